/*
 * Wraps a native system class derived from SystemBase whose two lifecycle methods, OnStartRunning
 * and OnUpdate, forward into the native implementation. The static constructor caches the class
 * pointer, runs class initialisation and resolves three method handles by token. Both overrides
 * resolve their handle against the object's runtime class before invoking it, so an override in a
 * native subclass is honoured. The public constructor allocates the native object before running
 * its native constructor, while the pointer constructor only wraps one that already exists.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public class UpdateWorldTimeSystem : SystemBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UpdateWorldTimeSystem()
        {
            Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "UpdateWorldTimeSystem");
            // Static initialisation of the native class has to run before any of its methods is
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663401);
        }

        [CallerCount(255), CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateWorldTimeSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UpdateWorldTimeSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457269, XrefRangeEnd = 1457280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStartRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the virtual slot on the actual object, so the implementation in the
            // object's own class is invoked, not necessarily the one the cached handle names.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457280, XrefRangeEnd = 1457291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as OnStartRunning; neither method passes arguments or
            // returns a value.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
