/*
 * Exposes three generic native static methods that take a ThinkingBtArgs and return a T derived
 * from BaseEntity. The static constructor finds each open generic definition by name, return type
 * and parameter type. On the first call for a given T, a nested holder class builds that T's
 * closed method. Each call then passes args as the only argument with no instance and turns the
 * returned native pointer into a managed T.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public static class ThinkingBtArgsExtension
    {
        /// <summary>
        /// Handles to the open generic definitions; they cannot be invoked directly and only seed
        /// the per-T instantiation in the holder classes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Static_T_ThinkingBtArgs_0;

        private static readonly nint NativeMethodInfoPtr_AddorGetComponent_Public_Static_T_ThinkingBtArgs_0;

        private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_ThinkingBtArgs_0;

        static ThinkingBtArgsExtension()
        {
            nint nativeClass = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ThinkingBtArgsExtension");
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // The true flag selects static methods, and the strings match the return type T and
            // the single ThinkingBtArgs parameter.
            NativeMethodInfoPtr_AddComponent_Public_Static_T_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethod(nativeClass, true, "AddComponent", "T", "GameCore.HotUpdate.Battle.Logic.ThinkingBtArgs");
            NativeMethodInfoPtr_AddorGetComponent_Public_Static_T_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethod(nativeClass, true, "AddorGetComponent", "T", "GameCore.HotUpdate.Battle.Logic.ThinkingBtArgs");
            NativeMethodInfoPtr_GetComponent_Public_Static_T_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethod(nativeClass, true, "GetComponent", "T", "GameCore.HotUpdate.Battle.Logic.ThinkingBtArgs");
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 441776, RefRangeEnd = 441778, XrefRangeStart = 441765, XrefRangeEnd = 441776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T AddComponent<T>(this ThinkingBtArgs args) where T : BaseEntity, new()
        {
            // One stack slot carries args as the only argument, and a null args is sent as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The instance pointer is zero because the target is static; the holder's Pointer is
            // the method closed over T.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Public_Static_T_ThinkingBtArgs_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native object pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441778, XrefRangeEnd = 441797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T AddorGetComponent<T>(this ThinkingBtArgs args) where T : BaseEntity, new()
        {
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddorGetComponent_Public_Static_T_ThinkingBtArgs_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Unlike the two methods above, this one does not require T to have a parameterless
        /// constructor on the managed side.
        /// </summary>
        [CallerCount(7), CachedScanResults(RefRangeStart = 441819, RefRangeEnd = 441826, XrefRangeStart = 441797, XrefRangeEnd = 441819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T GetComponent<T>(this ThinkingBtArgs args) where T : BaseEntity
        {
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_Static_T_ThinkingBtArgs_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Static_T_ThinkingBtArgs_0<T>
        {
            /// <summary>
            /// The static initializer runs once for each T: it wraps the open method as a
            /// reflection object, closes it over T's native type, and converts it back to a method
            /// pointer, so later calls with the same T reuse the cached pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ThinkingBtArgsExtension.NativeMethodInfoPtr_AddComponent_Public_Static_T_ThinkingBtArgs_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddorGetComponent_Public_Static_T_ThinkingBtArgs_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ThinkingBtArgsExtension.NativeMethodInfoPtr_AddorGetComponent_Public_Static_T_ThinkingBtArgs_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_ThinkingBtArgs_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ThinkingBtArgsExtension.NativeMethodInfoPtr_GetComponent_Public_Static_T_ThinkingBtArgs_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
