/*
 * Wraps a native class with a single static Initialize method, reached through a method handle
 * that the static constructor caches once and every later call reuses.
 */
using System;
using Unity.Collections;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public abstract class AutomaticWorldBootstrap : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

        static AutomaticWorldBootstrap()
        {
            Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "AutomaticWorldBootstrap");
            // Runs the native class's static initialisation before any method handle is fetched or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticWorldBootstrap>.NativeClassPtr, 100663390);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457154, XrefRangeEnd = 1457157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr exception;
            // The call has no target object and no arguments, and a non-zero exception pointer is
            // turned into a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AutomaticWorldBootstrap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
