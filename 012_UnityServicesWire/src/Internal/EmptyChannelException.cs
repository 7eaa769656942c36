/*
 * Wraps the native EmptyChannelException, a RequestFailedException with a parameterless
 * constructor. Creating one in managed code allocates a native object of the class resolved in the
 * static constructor and wraps it through the IntPtr constructor. It then runs the native
 * constructor on that object.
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

public class EmptyChannelException : RequestFailedException
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481261, XrefRangeEnd = 1481264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmptyChannelException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyChannelException>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor takes no parameters, so the argument pointer passed to the invoke call
        // is null rather than an empty array.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public EmptyChannelException(IntPtr pointer)
        : base(pointer)
    {
    }

    static EmptyChannelException()
    {
        // These three steps run once per type and in this order: find the class, initialize it
        // natively, then look up its constructor by token using that class pointer.
        Il2CppClassPointerStore<EmptyChannelException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "EmptyChannelException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyChannelException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyChannelException>.NativeClassPtr, 100663439);
    }
}
