/*
 * Wraps the native ConnectionFailedException, a RequestFailedException built from a reason string.
 * The public constructor allocates a native object of the resolved class, converts the reason to a
 * native string and runs the native one-string constructor on it. The IntPtr constructor instead
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;
using Unity.Services.Core;

namespace Unity.Services.Wire.Internal;

public class ConnectionFailedException : RequestFailedException
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1481291, RefRangeEnd = 1481292, XrefRangeStart = 1481285, XrefRangeEnd = 1481291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConnectionFailedException(string reason)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionFailedException>.NativeClassPtr))
    {
        // A single stack slot holds the one argument. It lives only for this call, which is all
        // the native invoke needs.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // If the native constructor threw, that exception is raised here in managed code, so
        // construction fails instead of returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public ConnectionFailedException(IntPtr pointer)
        : base(pointer)
    {
    }

    static ConnectionFailedException()
    {
        Il2CppClassPointerStore<ConnectionFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "ConnectionFailedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionFailedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionFailedException>.NativeClassPtr, 100663442);
    }
}
