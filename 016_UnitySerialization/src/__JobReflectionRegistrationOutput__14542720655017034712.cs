/*
 * Wraps two parameterless static methods of a native IL2CPP class through Il2CppInterop. The
 * static constructor finds the class and caches both method pointers, and each public method
 * invokes its cached pointer with no instance or arguments. Any native exception is then rethrown
 * as a managed one, and the runtime runs the static constructor before either call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Serialization.Json;

public class __JobReflectionRegistrationOutput__14542720655017034712 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __JobReflectionRegistrationOutput__14542720655017034712()
    {
        // Resolves the native class by assembly, empty namespace and type name; both method
        // lookups below need this pointer set first.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14542720655017034712>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "", "__JobReflectionRegistrationOutput__14542720655017034712");
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14542720655017034712>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14542720655017034712>.NativeClassPtr, 100663675);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1461031, RefRangeEnd = 1461032, XrefRangeStart = 1461024, XrefRangeEnd = 1461031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateJobReflectionData()
    {
        IntPtr exception = default;
        // IntPtr.Zero as the instance and a null argument array suit a static method with no
        // parameters, and a native exception comes back in exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1461032, XrefRangeEnd = 1461033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an existing native object pointer to the base wrapper.
    /// </summary>
    public __JobReflectionRegistrationOutput__14542720655017034712(IntPtr pointer) : base(pointer)
    {
    }
}
