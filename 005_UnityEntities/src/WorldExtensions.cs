/*
 * Calls the native generic extension GetOrCreateSystem on a World and returns the resulting
 * SystemHandle. The static constructor finds the generic method definition once. The nested class
 * then builds and caches a closed native method for each T, and the public method invokes it with
 * the world as its only argument.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.Entities
{
    public static class WorldExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_0;

        static WorldExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldExtensions");
            NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetOrCreateSystem", "Unity.Entities.SystemHandle", "Unity.Entities.World");
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1092810, RefRangeEnd = 1092811, XrefRangeStart = 1092800, XrefRangeEnd = 1092810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SystemHandle GetOrCreateSystem<T>(this World self) where T : new()
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The native method is static, so the instance is IntPtr.Zero; the single argument
            // slot holds the world's native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldExtensions.MethodInfoStoreGeneric_GetOrCreateSystem_Public_Static_SystemHandle_World_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed handle is copied out through SystemHandle's matching explicit layout.
            return *(SystemHandle*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        /// <summary>
        /// Its static field is initialised once per T. The definition is turned into a reflection
        /// MethodInfo, closed over T's native type via MakeGenericMethod, and converted back to a
        /// native method pointer, which requires Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to
        /// already hold T's class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrCreateSystem_Public_Static_SystemHandle_World_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldExtensions.NativeMethodInfoPtr_GetOrCreateSystem_Public_Static_SystemHandle_World_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
