// Stand-in for Unity.Mathematics' float4, float4x4 and MinMaxAABB: plain blittable structs with the
// layout that the proxies read from native memory (four 4-byte components; four float4 columns; two
// float3 corners), and the members that the code reads.
using System;
using System.Globalization;

namespace Unity.Mathematics
{
    [Serializable]
    public struct float4 : IEquatable<float4>
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        /// <summary>The first three components.</summary>
        public float3 xyz
        {
            get => new float3(x, y, z);
            set { x = value.x; y = value.y; z = value.z; }
        }

        public bool Equals(float4 other) => x == other.x && y == other.y && z == other.z && w == other.w;
        public override bool Equals(object o) => o is float4 other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "float4({0}f, {1}f, {2}f, {3}f)", x, y, z, w);
    }

    /// <summary>A 4x4 matrix as its four columns, 64 bytes.</summary>
    [Serializable]
    public struct float4x4 : IEquatable<float4x4>
    {
        public float4 c0;
        public float4 c1;
        public float4 c2;
        public float4 c3;

        public float4x4(float4 c0, float4 c1, float4 c2, float4 c3) { this.c0 = c0; this.c1 = c1; this.c2 = c2; this.c3 = c3; }

        public bool Equals(float4x4 other) => c0.Equals(other.c0) && c1.Equals(other.c1) && c2.Equals(other.c2) && c3.Equals(other.c3);
        public override bool Equals(object o) => o is float4x4 other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(c0, c1, c2, c3);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "float4x4({0}, {1}, {2}, {3})", c0, c1, c2, c3);
    }

    /// <summary>An axis-aligned box as its two corners, 24 bytes.</summary>
    [Serializable]
    public struct MinMaxAABB
    {
        public float3 Min;
        public float3 Max;
    }
}
