// Stand-in for Unity.Entities.FastEquality, a class of the Unity.Entities library that the part's files
// use and no file holds: the per-type equality and hash layout that the type manager keeps. The code
// names only its nested TypeInfo (whose delegate types the shared-component function tables carry)
// and LayoutInfo (the element type of the layout cache).
using System;

namespace Unity.Entities;

public static class FastEquality
{
    /// <summary>The equality and hash functions of one component type.</summary>
    public struct TypeInfo
    {
        /// <summary>Compares the two values at the given addresses (a native delegate object).</summary>
        public class CompareEqualDelegate : Il2CppSystem.MulticastDelegate
        {
            public CompareEqualDelegate(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Hashes the value at the given address (a native delegate object).</summary>
        public class GetHashCodeDelegate : Il2CppSystem.MulticastDelegate
        {
            public GetHashCodeDelegate(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>One entry of a type's memory layout, as the layout cache keeps it.</summary>
    public struct LayoutInfo
    {
    }
}
