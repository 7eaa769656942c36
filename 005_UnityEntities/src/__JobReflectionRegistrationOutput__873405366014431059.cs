/*
 * Wraps a native IL2CPP class with two static, parameterless methods, CreateJobReflectionData and
 * EarlyInit, and forwards each call to native code. The static constructor finds the class by
 * assembly and name and caches one method handle per method by metadata token. Unlike
 * BurstDirectCallInitializer, it does not call il2cpp_runtime_class_init before those lookups.
 * Each wrapper invokes its handle with no instance and no arguments, and turns a native exception
 * into a managed one.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class __JobReflectionRegistrationOutput__873405366014431059 : Il2CppSystem.Object
{
    static __JobReflectionRegistrationOutput__873405366014431059()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__873405366014431059>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "__JobReflectionRegistrationOutput__873405366014431059");

        // Each token maps to exactly one method; swapping the two tokens would make each wrapper
        // call the other native method.
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__873405366014431059>.NativeClassPtr, 100666383);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__873405366014431059>.NativeClassPtr, 100666384);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1097849, RefRangeEnd = 1097850, XrefRangeStart = 1097659, XrefRangeEnd = 1097849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateJobReflectionData()
    {
        IntPtr exc;
        // IntPtr.Zero is the target because the method is static, and null is the argument list
        // because it takes none.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // Without this check a native exception would pass silently, because il2cpp_runtime_invoke
        // reports it only through exc and does not throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097850, XrefRangeEnd = 1097851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EarlyInit()
    {
        IntPtr exc;
        // Same invocation pattern as CreateJobReflectionData, applied to the EarlyInit handle.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object address rather than creating a new one.
    /// </summary>
    public __JobReflectionRegistrationOutput__873405366014431059(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
}
