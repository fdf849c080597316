// A plain stand-in for the engine: components whose work (drawing, sound, animation, physics)
// only a running engine does. They keep what is set and do nothing else.
namespace UnityEngine
{
    public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;

        public Material material { get; set; }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class CharacterController : Collider
    {
        public CollisionFlags Move(Vector3 motion) => CollisionFlags.None;
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public void Play() { }
    }

    public class Animator : Behaviour
    {
        public void SetTrigger(string name) { }

        public void SetBool(string name, bool value) { }
    }

    public sealed class Camera : Behaviour { }
}
