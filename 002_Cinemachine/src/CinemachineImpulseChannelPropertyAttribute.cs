/*
 * Wraps a native IL2CPP attribute class for managed use: the static constructor finds and
 * initializes the native class and looks up its parameterless constructor, and the public
 * constructor allocates a native object and then runs that constructor through the runtime.
 */
using Cinemachine;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
namespace Cinemachine
{
    public sealed class CinemachineImpulseChannelPropertyAttribute : PropertyAttribute
    {
        /// <summary>
        /// Set once in the static constructor, which runs before any instance can be built, so both
        /// constructors can rely on it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CinemachineImpulseChannelPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
        {
            // Passes no arguments because the native constructor takes none, and any native
            // exception is returned in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public CinemachineImpulseChannelPropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static CinemachineImpulseChannelPropertyAttribute()
        {
            // The class pointer must be stored first, because class initialization and method
            // lookup both read it.
            Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664348);
        }
    }
}
