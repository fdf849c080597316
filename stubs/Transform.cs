// A plain stand-in for the engine: transforms with no parent and no rotation, so local and world
// space are the same.
namespace UnityEngine
{
    public enum Space { World, Self }

    public class Transform : Component
    {
        public Vector3 position { get; set; }

        public Vector3 localPosition { get => position; set => position = value; }

        public void Translate(float x, float y, float z, Space relativeTo) => position += new Vector3(x, y, z);

        // Rotation is not kept: only a running engine would show it.
        public void Rotate(Vector3 eulers, Space relativeTo) { }

        public Vector3 TransformDirection(Vector3 direction) => direction;
    }

    public sealed class RectTransform : Transform
    {
        public enum Axis { Horizontal, Vertical }

        private float width;
        private float height;

        public Rect rect => new Rect(width, height);

        public void SetSizeWithCurrentAnchors(Axis axis, float size)
        {
            if (axis == Axis.Horizontal) { width = size; }
            else { height = size; }
        }
    }
}
