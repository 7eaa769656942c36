// Stand-in for Unity.Mathematics' vector and rotation types (float2, float3, quaternion, int3, uint4): plain
// blittable structs with the layout that the proxies read from native memory (two, three or four
// 4-byte components in order) and the component-wise float3 arithmetic.
using System;
using System.Globalization;

namespace Unity.Mathematics
{
    [Serializable]
    public struct float2 : IEquatable<float2>
    {
        public float x;
        public float y;

        /// <summary>
        /// Only construction and equality are defined here. Unity.Mathematics' float2 also has
        /// component-wise arithmetic operators, which this stub lacks.
        /// </summary>
        public float2(float x, float y) { this.x = x; this.y = y; }


        public bool Equals(float2 other) => x == other.x && y == other.y;
        public override bool Equals(object o) => o is float2 other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(x, y);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "float2({0}f, {1}f)", x, y);
    }

    [Serializable]
    public struct float3 : IEquatable<float3>
    {
        public float x;
        public float y;
        public float z;

        public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public float3(float v) { x = v; y = v; z = v; }

        public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static float3 operator -(float3 a) => new float3(-a.x, -a.y, -a.z);
        public static float3 operator *(float3 a, float3 b) => new float3(a.x * b.x, a.y * b.y, a.z * b.z);
        public static float3 operator *(float3 a, float b) => new float3(a.x * b, a.y * b, a.z * b);
        public static float3 operator *(float a, float3 b) => new float3(a * b.x, a * b.y, a * b.z);
        public static float3 operator /(float3 a, float3 b) => new float3(a.x / b.x, a.y / b.y, a.z / b.z);
        public static float3 operator /(float3 a, float b) => new float3(a.x / b, a.y / b, a.z / b);
        public static float3 operator /(float a, float3 b) => new float3(a / b.x, a / b.y, a / b.z);
        public static implicit operator float3(float v) => new float3(v);

        public bool Equals(float3 other) => x == other.x && y == other.y && z == other.z;
        public override bool Equals(object o) => o is float3 other && Equals(other);
        /// <summary>
        /// HashCode.Combine is seeded per process, so this hash, like the other hashes in these
        /// structs, changes from run to run. Unity.Mathematics computes GetHashCode with math.hash,
        /// which gives the same value in every run.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(x, y, z);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "float3({0}f, {1}f, {2}f)", x, y, z);
    }

    [Serializable]
    public struct int3 : IEquatable<int3>
    {
        public int x;
        public int y;
        public int z;

        public int3(int x, int y, int z) { this.x = x; this.y = y; this.z = z; }

        /// <summary>
        /// Only addition is defined. Unity.Mathematics' int3 also has subtraction, multiplication,
        /// comparison and the other component-wise operators.
        /// </summary>
        public static int3 operator +(int3 a, int3 b) => new int3(a.x + b.x, a.y + b.y, a.z + b.z);
        /// <summary>Each component truncated toward zero, as a cast of each float to int does.</summary>
        public static explicit operator int3(float3 v) => new int3((int)v.x, (int)v.y, (int)v.z);

        public bool Equals(int3 other) => x == other.x && y == other.y && z == other.z;
        public override bool Equals(object o) => o is int3 other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(x, y, z);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "int3({0}, {1}, {2})", x, y, z);
    }

    /// <summary>A rotation as its four components (x, y, z imaginary, w real), 16 bytes.</summary>
    [Serializable]
    public struct quaternion : IEquatable<quaternion>
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public bool Equals(quaternion other) => x == other.x && y == other.y && z == other.z && w == other.w;
        public override bool Equals(object o) => o is quaternion other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "quaternion({0}f, {1}f, {2}f, {3}f)", x, y, z, w);
    }

    /// <summary>Four unsigned components (a 128-bit value such as a hash), 16 bytes.</summary>
    [Serializable]
    public struct uint4 : IEquatable<uint4>
    {
        public uint x;
        public uint y;
        public uint z;
        public uint w;

        public uint4(uint x, uint y, uint z, uint w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public bool Equals(uint4 other) => x == other.x && y == other.y && z == other.z && w == other.w;
        public override bool Equals(object o) => o is uint4 other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "uint4({0}, {1}, {2}, {3})", x, y, z, w);
    }
}
