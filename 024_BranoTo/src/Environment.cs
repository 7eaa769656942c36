/*
 * Managed wrappers let C# code reach a class and a value type that live inside the IL2CPP runtime.
 * Each static constructor looks up its native class by assembly, namespace and name, initializes
 * it, then caches field and method handles in static fields. The static methods pass those handles
 * to il2cpp_runtime_invoke, turn any native exception into a managed throw, and wrap the returned
 * pointer. An OperatingSystemInfo from GetOperatingSystemInfo exposes two string fields by reading
 * and writing at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace BranoTo;

public abstract class Environment : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_LOCALE_NAME_MAX_LENGTH;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnvironmentInfo_Public_Static_EnvironmentInfo_VersionInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemLocaleName_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUserDefaultLocaleName_Private_Static_Int32_StringBuilder_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOperatingSystemInfo_Private_Static_OperatingSystemInfo_0;

    static Environment()
    {
        // The class pointer must be stored and the class initialized first, because every field
        // and method lookup below takes that pointer, and class init runs the native static
        // initializer so later static field reads see set values.
        Il2CppClassPointerStore<Environment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bravavio.Runtime.dll", "BranoTo", "Environment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Environment>.NativeClassPtr);
        NativeFieldInfoPtr_LOCALE_NAME_MAX_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "LOCALE_NAME_MAX_LENGTH");
        // Methods are resolved by metadata token rather than by name, so these handles only match
        // the native assembly the tokens belong to.
        NativeMethodInfoPtr_GetEnvironmentInfo_Public_Static_EnvironmentInfo_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_GetSystemLocaleName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_GetUserDefaultLocaleName_Private_Static_Int32_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_GetOperatingSystemInfo_Private_Static_OperatingSystemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663340);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public Environment(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int LOCALE_NAME_MAX_LENGTH
    {
        get
        {
            int value;
            // The runtime copies the static field into the local, so each access reads the current
            // native value afresh.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCALE_NAME_MAX_LENGTH, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507318, XrefRangeEnd = 1507335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe EnvironmentInfo GetEnvironmentInfo(VersionInfo versionInfo)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The parameter is a value type, so the boxed wrapper is unboxed to pass a pointer to its
        // raw data; a null versionInfo throws before the native call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(versionInfo));
        // IntPtr.Zero as the instance marks this as a static call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnvironmentInfo_Public_Static_EnvironmentInfo_VersionInfo_0, IntPtr.Zero, (void**)args, out exception);
        // A native exception is rethrown as a managed one here, so the result is wrapped only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new EnvironmentInfo(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1507346, RefRangeEnd = 1507348, XrefRangeStart = 1507335, XrefRangeEnd = 1507346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetSystemLocaleName()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemLocaleName_Private_Static_String_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed System.String.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1507374, RefRangeEnd = 1507376, XrefRangeStart = 1507353, XrefRangeEnd = 1507374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe OperatingSystemInfo GetOperatingSystemInfo()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOperatingSystemInfo_Private_Static_OperatingSystemInfo_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a boxed struct pointer, held by the wrapper through the IntPtr
        // constructor.
        return new OperatingSystemInfo(result);
    }
}

public sealed class OperatingSystemInfo : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_osName;
    private static readonly IntPtr NativeFieldInfoPtr_osVersion;

    static OperatingSystemInfo()
    {
        Il2CppClassPointerStore<OperatingSystemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bravavio.Runtime.dll", "BranoTo", "OperatingSystemInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatingSystemInfo>.NativeClassPtr);
        NativeFieldInfoPtr_osName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystemInfo>.NativeClassPtr, "osName");
        NativeFieldInfoPtr_osVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystemInfo>.NativeClassPtr, "osVersion");
    }

    public OperatingSystemInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native struct class, unlike the pointer constructor,
    /// which wraps one that already exists.
    /// </summary>
    public OperatingSystemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatingSystemInfo>.NativeClassPtr))
    {
    }

    public unsafe string osName
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; the native
            // string reference stored there is then converted to managed.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new string
            // reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string osVersion
    {
        get
        {
            // Same offset-based read as osName, using the osVersion field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osVersion);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as osName, targeting the osVersion offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osVersion), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
