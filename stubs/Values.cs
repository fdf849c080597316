// A plain stand-in for the engine: the colour, rectangle and other small values that src/ names.
using System;

namespace UnityEngine
{
    public struct Color
    {
        /// <summary>
        /// Internal here, though Unity's Color has r, g, b and a as public fields.
        /// </summary>
        internal float r;
        internal float g;
        internal float b;
        internal float a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color Lerp(Color a, Color b, float t)
        {
            t = Mathf.Clamp(t, 0, 1);
            return a + (b - a) * t;
        }

        public static Color operator +(Color a, Color b) => new Color(a.r + b.r, a.g + b.g, a.b + b.b, a.a + b.a);
        public static Color operator -(Color a, Color b) => new Color(a.r - b.r, a.g - b.g, a.b - b.b, a.a - b.a);
        public static Color operator *(Color a, Color b) => new Color(a.r * b.r, a.g * b.g, a.b * b.b, a.a * b.a);
        public static Color operator *(Color a, float d) => new Color(a.r * d, a.g * d, a.b * d, a.a * d);
        public static Color operator *(float d, Color a) => a * d;
        public static Color operator /(Color a, float d) => new Color(a.r / d, a.g / d, a.b / d, a.a / d);
        /// <summary>
        /// This is an exact float comparison, unlike Unity, whose Color == goes through Vector4 and
        /// counts nearly equal values as equal.
        /// </summary>
        public static bool operator ==(Color a, Color b) => a.r == b.r && a.g == b.g && a.b == b.b && a.a == b.a;
        public static bool operator !=(Color a, Color b) => !(a == b);
        public static implicit operator Vector4(Color c) => new Vector4(c.r, c.g, c.b, c.a);
        public static implicit operator Color(Vector4 v) => new Color(v.x, v.y, v.z, v.w);

        public override bool Equals(object other) => other is Color c && this == c;
        public override int GetHashCode() => HashCode.Combine(r, g, b, a);
    }

    public struct Rect
    {
        /// <summary>
        /// Unity's Rect also has x, y, a public constructor and settable sizes; this one holds only
        /// a size.
        /// </summary>
        internal Rect(float width, float height) { this.width = width; this.height = height; }

        public float width { get; }

        public float height { get; }

        public static bool operator ==(Rect a, Rect b) => a.width == b.width && a.height == b.height;
        public static bool operator !=(Rect a, Rect b) => !(a == b);

        public override bool Equals(object other) => other is Rect r && this == r;
        public override int GetHashCode() => HashCode.Combine(width, height);
    }

    public struct Bounds
    {
        internal Vector3 center;
        internal Vector3 extents;

        public static bool operator ==(Bounds a, Bounds b) => a.center == b.center && a.extents == b.extents;
        public static bool operator !=(Bounds a, Bounds b) => !(a == b);

        public override bool Equals(object other) => other is Bounds b && this == b;
        public override int GetHashCode() => HashCode.Combine(center, extents);
    }

    public struct LayerMask
    {
        internal int mask;

        public static implicit operator int(LayerMask layerMask) => layerMask.mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { mask = intVal };
    }

    public struct RaycastHit2D
    {
        // Nothing casts rays here, so no hit ever holds a collider.
        internal Collider collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public static class Time
    {
        // No frames pass outside a running engine.
        public static float deltaTime => 0;
    }

    public static class Mathf
    {
        public static float Abs(float f) => Math.Abs(f);

        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp(t, 0, 1);

        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
    }

    public static class Random
    {
        /// <summary>
        /// NextDouble stays below 1, so unlike Unity this falls short of maxInclusive except
        /// through float rounding.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) =>
            minInclusive + (float)System.Random.Shared.NextDouble() * (maxInclusive - minInclusive);
    }

    public static class Input
    {
        // No device is read: every axis rests at 0.
        public static float GetAxis(string axisName) => 0;
    }
}
