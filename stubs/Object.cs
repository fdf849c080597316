// A plain stand-in for the engine: the object and component types that src/ names. State is kept
// in plain fields; nothing here runs a scene.
using System;

namespace UnityEngine
{
    public class Object
    {
        // With no native side to destroy, an object is alive exactly when the reference is set.
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();
    }

    public sealed class GameObject : Object
    {
        // Activation only matters to a running scene.
        public void SetActive(bool value) { }
    }

    public class Component : Object
    {
        // No game object holds other components here, so there is nothing to find.
        public Component GetComponent(Type type) => null;
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour { }

    public class ScriptableObject : Object { }

    public class AudioClip : Object { }

    public class Texture : Object { }

    public class Material : Object { }
}
