/*
 * Forwards an exception, two strings and two optional flags to a native static method through
 * il2cpp_runtime_invoke, then rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public static class SentryExceptionExtensions
{
    private static readonly nint NativeMethodInfoPtr_SetSentryMechanism_Public_Static_Void_Exception_String_String_Nullable_1_Boolean_Nullable_1_Boolean_0;

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1098083, RefRangeEnd = 1098088, XrefRangeStart = 1098042, XrefRangeEnd = 1098083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetSentryMechanism(this global::Il2CppSystem.Exception ex, string type, string description = null, global::Il2CppSystem.Nullable<bool> handled = null, global::Il2CppSystem.Nullable<bool> terminal = null)
    {
        System.IntPtr obj;
        // One slot per parameter, in declared order: exception, type, description, handled,
        // terminal.
        System.IntPtr* pointer = stackalloc System.IntPtr[5];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr(ex);
        // Both strings are converted to native strings before the call.
        pointer[1] = IL2CPP.ManagedStringToIl2Cpp(type);
        pointer[2] = IL2CPP.ManagedStringToIl2Cpp(description);
        // Nullable<bool> is a value type, so its unboxed data is passed.
        // An omitted value is passed as zeroed data, which the native side reads as having no value.
        System.IntPtr* empty = stackalloc System.IntPtr[1];
        *empty = IntPtr.Zero;
        // Both omitted flags point at the same zeroed stack slot, which stays valid until this
        // method returns.
        pointer[3] = handled != null ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handled)) : (System.IntPtr)empty;
        pointer[4] = terminal != null ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(terminal)) : (System.IntPtr)empty;
        // The target is static, so the instance pointer is zero; the void method's return pointer
        // is discarded.
        IL2CPP.il2cpp_runtime_invoke(SentryExceptionExtensions.NativeMethodInfoPtr_SetSentryMechanism_Public_Static_Void_Exception_String_String_Nullable_1_Boolean_Nullable_1_Boolean_0, IntPtr.Zero, (void**)pointer, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
