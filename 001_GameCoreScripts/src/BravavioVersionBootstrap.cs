/*
 * Exposes two static methods of the native BravavioVersionBootstrap class in AOT.dll to managed
 * code by calling them through the IL2CPP runtime. The static constructor resolves the class, runs
 * its class initializer and caches one method handle for each call. Apply and ResolveVersion then
 * pass their handle to il2cpp_runtime_invoke with no instance. Any native exception is rethrown as
 * a managed one before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks;
using YooAsset;
using System.Runtime.CompilerServices;

#nullable disable

namespace GameCore.Scripts
{
    public abstract class BravavioVersionBootstrap : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor and read by the matching method below, so the
        /// lookups are not repeated on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveVersion_Private_Static_String_0;
        static BravavioVersionBootstrap()
        {
            Il2CppClassPointerStore<BravavioVersionBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "BravavioVersionBootstrap");
            // Runs the native static initializer before the method handles are fetched and used,
            // so native static state is ready when either method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BravavioVersionBootstrap>.NativeClassPtr);

            NativeMethodInfoPtr_Apply_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BravavioVersionBootstrap>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_ResolveVersion_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BravavioVersionBootstrap>.NativeClassPtr, 100663333);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403776, XrefRangeEnd = 1403787, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public static unsafe void Apply()
        {
            // IntPtr.Zero stands in for the instance because the method is static, and null for
            // the argument array because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Static_Void_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1403805, RefRangeEnd = 1403806, XrefRangeStart = 1403787, XrefRangeEnd = 1403805, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public static unsafe string ResolveVersion()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveVersion_Private_Static_String_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check above runs first, so a failed native call throws instead of
            // converting a meaningless pointer.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; because
        /// the class is abstract, this is reachable only from a derived type.
        /// </summary>
        public BravavioVersionBootstrap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
