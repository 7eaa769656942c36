// Stand-in for the engine-side types that the ECS parts (Unity.Entities and its dependants) use from
// UnityEngine.CoreModule: the profiler marker (Unity.Profiling), the assertion helpers
// (Unity.Assertions), the engine's 128-bit hash, the transform array that jobs read
// (UnityEngine.Jobs) and the AOT callback marker. Plain values laid out as the native structs are,
// since the proxies copy them straight out of native memory.
using System;
using System.Runtime.InteropServices;

namespace Unity.Profiling
{
    /// <summary>A profiler marker as the native struct holds it: the handle of the marker (8 bytes).
    /// The code only carries it by value.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ProfilerMarker
    {
        internal IntPtr m_Ptr;
    }
}

namespace Unity.Assertions
{
    /// <summary>Thrown when an assertion fails.</summary>
    public class AssertionException : Exception
    {
        public AssertionException(string message, string userMessage)
            : base(userMessage == null ? message : message + "\n" + userMessage) { }
    }

    /// <summary>The assertion helpers that the ECS code calls: a false condition throws.</summary>
    public static class Assert
    {
        public static void IsTrue(bool condition) => IsTrue(condition, null);

        public static void IsTrue(bool condition, string message)
        {
            if (!condition) throw new AssertionException("Value was False", message);
        }

        public static void IsFalse(bool condition) => IsFalse(condition, null);

        public static void IsFalse(bool condition, string message)
        {
            if (condition) throw new AssertionException("Value was True", message);
        }
    }
}

namespace UnityEngine
{
    /// <summary>The engine's 128-bit hash as two 64-bit halves (16 bytes).</summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Hash128 : IEquatable<Hash128>
    {
        internal ulong u64_0;
        internal ulong u64_1;

        public bool Equals(Hash128 other) => u64_0 == other.u64_0 && u64_1 == other.u64_1;
        public override bool Equals(object obj) => obj is Hash128 other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(u64_0, u64_1);
        public static bool operator ==(Hash128 a, Hash128 b) => a.Equals(b);
        public static bool operator !=(Hash128 a, Hash128 b) => !a.Equals(b);
        public override string ToString() => u64_0.ToString("x16") + u64_1.ToString("x16");
    }
}

namespace UnityEngine.Jobs
{
    /// <summary>The engine's array of transforms that jobs read, as the native struct holds it: the
    /// handle of the engine-side array (8 bytes).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TransformAccessArray
    {
        internal IntPtr m_TransformArray;
    }
}

namespace AOT
{
    /// <summary>Marks a static method that native code calls back through a function pointer.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }
}
