/*
 * Wraps the native ChannelChangedException class, a RequestFailedException subtype, so managed
 * code can create one from two alias strings or wrap an existing native instance. The static
 * constructor looks up the native class and its two-string constructor once. The public
 * constructor allocates a native object and then runs that constructor on it.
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

public class ChannelChangedException : RequestFailedException
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481267, XrefRangeEnd = 1481285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChannelChangedException(string newAlias, string oldAlias)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelChangedException>.NativeClassPtr))
    {
        // The argument block for the invoke call passes values by position, so the new alias goes
        // first and the old alias second, matching the order of the native constructor's
        // parameters.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(newAlias);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(oldAlias);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // If the native constructor threw, that exception is rethrown here as a managed exception,
        // so construction does not appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    public ChannelChangedException(IntPtr pointer)
        : base(pointer)
    {
    }

    static ChannelChangedException()
    {
        Il2CppClassPointerStore<ChannelChangedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "ChannelChangedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelChangedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelChangedException>.NativeClassPtr, 100663441);
    }
}
