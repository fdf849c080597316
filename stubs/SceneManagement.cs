// A plain stand-in for the engine: a scene is known by its handle alone.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        internal int handle;

        public static bool operator ==(Scene lhs, Scene rhs) => lhs.handle == rhs.handle;
        public static bool operator !=(Scene lhs, Scene rhs) => !(lhs == rhs);

        public override bool Equals(object other) => other is Scene s && this == s;
        public override int GetHashCode() => handle;
    }
}
