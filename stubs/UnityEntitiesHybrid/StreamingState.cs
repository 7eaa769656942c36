// Part of the stand-in for Unity.Entities.Hybrid: Unity.Entities.Baking.StreamingState, the running
// hash that GameObjectComponents feeds with the instance ids and type indices it finds
// (StreamingState.Default, AppendValueType, ToHash128). A real streaming hash: every appended
// value's bytes go into two 64-bit FNV-1a lanes with different starting values, and the result folds
// in the count of bytes, so the same values in the same order always give the same Hash128 and a
// change of any value or of their order gives another.
using System;
using System.Runtime.InteropServices;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities.Baking
{
    public struct StreamingState
    {
        const ulong Prime = 0x100000001B3UL;

        ulong m_Low;
        ulong m_High;
        ulong m_Length;

        /// <summary>The state before anything is appended.</summary>
        public static StreamingState Default => new StreamingState
        {
            m_Low = 0xCBF29CE484222325UL,
            m_High = 0x84222325CBF29CE4UL,
        };

        /// <summary>Appends the bytes of a plain value (one holding no references).</summary>
        public void AppendValueType<T>(T value) where T : struct
        {
            var bytes = MemoryMarshal.AsBytes(MemoryMarshal.CreateReadOnlySpan(ref value, 1));
            foreach (var b in bytes)
            {
                m_Low = (m_Low ^ b) * Prime;
                m_High = (m_High ^ (byte)~b) * Prime;
            }
            m_Length += (ulong)bytes.Length;
        }

        /// <summary>The hash of everything appended so far; the state itself is left as it is.</summary>
        public Hash128 ToHash128()
        {
            ulong low = Mix(m_Low ^ m_Length);
            ulong high = Mix(m_High ^ (m_Length * Prime));
            return new Hash128 { Value = new Unity.Mathematics.uint4((uint)low, (uint)(low >> 32), (uint)high, (uint)(high >> 32)) };
        }

        static ulong Mix(ulong h)
        {
            h ^= h >> 33;
            h *= 0xFF51AFD7ED558CCDUL;
            h ^= h >> 33;
            h *= 0xC4CEB9FE1A85EC53UL;
            h ^= h >> 33;
            return h;
        }
    }
}
