/*
 * Holds a slot for one native method handle and a generic nested class whose static Pointer field
 * gives each type argument T its own cached handle.
 */
using System;

using System.Runtime.CompilerServices;

using UnityObject = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Entities
{
    public static class EntityQueryExtensionsForComponentArray
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentArray_Public_Static_Il2CppArrayBase_1_T_EntityQuery_0;

        private sealed class MethodInfoStoreGeneric_ToComponentArray_Public_Static_Il2CppArrayBase_1_T_EntityQuery_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
