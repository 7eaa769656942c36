/*
 * Wraps the native EmptyTokenException, a RequestFailedException whose managed constructor takes
 * no arguments. That constructor allocates a native object of the class found in the static
 * constructor, binds this wrapper to it, and invokes the native parameterless constructor.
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

public class EmptyTokenException : RequestFailedException
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481264, XrefRangeEnd = 1481267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmptyTokenException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyTokenException>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any exception raised by the native constructor is thrown here as a managed one, so a
        // failed construction does not return a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The public constructor
    /// chains here with a freshly allocated object.
    /// </summary>
    public EmptyTokenException(IntPtr pointer)
        : base(pointer)
    {
    }

    static EmptyTokenException()
    {
        Il2CppClassPointerStore<EmptyTokenException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "EmptyTokenException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyTokenException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyTokenException>.NativeClassPtr, 100663440);
    }
}
