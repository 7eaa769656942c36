/*
 * Proxies a native IL2CPP class with a GenerateSampleRand method that maps a trace id string to a
 * double, plus a public parameterless constructor. The static constructor resolves the class and
 * both method handles once, and every member below depends on them. Constructing with no arguments
 * creates and initializes a new native object, while the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Sentry;

namespace Sentry.Internal;

public class SampleRandHelperAdapter : Il2CppSystem.Object
{
    static SampleRandHelperAdapter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleRandHelperAdapter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SampleRandHelperAdapter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleRandHelperAdapter>.NativeClassPtr);
        // These token lookups need the class pointer that is stored and initialized just above.
        NativeMethodInfoPtr_GenerateSampleRand_Public_Virtual_Final_New_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleRandHelperAdapter>.NativeClassPtr, 100665612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleRandHelperAdapter>.NativeClassPtr, 100665613);
    }
    private static readonly IntPtr NativeMethodInfoPtr_GenerateSampleRand_Public_Virtual_Final_New_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119504, XrefRangeEnd = 1119512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe double GenerateSampleRand(string traceId) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(traceId);
        // The handle is invoked directly on this object without virtual dispatch, unlike the
        // interface proxy, which resolves the override for each object.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSampleRand_Public_Virtual_Final_New_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(__result);
    }
    [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SampleRandHelperAdapter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleRandHelperAdapter>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SampleRandHelperAdapter(IntPtr pointer) : base(pointer) { }
}
