/*
 * Holds static native-pointer slots for an IL2CPP interop wrapper: a nested generic class gives
 * each type argument T its own Pointer field, next to one field shared by all callers.
 */
using System;

namespace Unity.Entities
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ECBExtensionMethods")]
    public static class ECBExtensionMethods
    {
        private sealed class MethodInfoStoreGeneric_RegisterSingleton_Public_Static_Void_EntityCommandBufferSystem_byref_UnsafeList_1_EntityCommandBuffer_WorldUnmanaged_0<T>
        {
            internal static nint Pointer;
        }

        private static readonly nint NativeMethodInfoPtr_RegisterSingleton_Public_Static_Void_EntityCommandBufferSystem_byref_UnsafeList_1_EntityCommandBuffer_WorldUnmanaged_0;
    }
}
