// A plain stand-in for the engine: a video player that keeps its clip and plays nothing.
namespace UnityEngine.Video
{
    public sealed class VideoClip : Object { }

    public sealed class VideoPlayer : Behaviour
    {
        public VideoClip clip { get; set; }

        public bool isPlaying => false;

        public void Play() { }

        public void Stop() { }

        public void SetDirectAudioVolume(ushort trackIndex, float volume) { }
    }
}
