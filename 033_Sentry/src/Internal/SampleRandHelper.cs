/*
 * Calls a static native method that turns a trace id string into a double. The static constructor
 * resolves the native class and looks up method handles for GenerateSampleRand and IsSampled.
 * GenerateSampleRand marshals the string, invokes its handle and unboxes the double the runtime
 * returns.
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

public abstract class SampleRandHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GenerateSampleRand_Internal_Static_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSampled_Internal_Static_Boolean_Double_Double_0;
    [CallerCount(1), CachedScanResults(RefRangeStart = 1119503, RefRangeEnd = 1119504, XrefRangeStart = 1119495, XrefRangeEnd = 1119503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe double GenerateSampleRand(string traceId) {
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(traceId);
        // The method is static, so a zero instance pointer is passed instead of an object.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSampleRand_Internal_Static_Double_String_0, IntPtr.Zero, (void**)__args, out __exception);
        // A native exception raised during the call surfaces here as a managed exception, before
        // the result is read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(__result);
    }
    public SampleRandHelper(IntPtr pointer) : base(pointer) { }
    unsafe static SampleRandHelper() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleRandHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SampleRandHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleRandHelper>.NativeClassPtr);
        NativeMethodInfoPtr_GenerateSampleRand_Internal_Static_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleRandHelper>.NativeClassPtr, 100665610);
        NativeMethodInfoPtr_IsSampled_Internal_Static_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleRandHelper>.NativeClassPtr, 100665611);
    }
}
