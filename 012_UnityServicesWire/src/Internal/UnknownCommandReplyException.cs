/*
 * Wraps the native UnknownCommandReplyException class, an Il2CppSystem.Exception subtype, so
 * exceptions of that class can be handled from managed code through their native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;

namespace Unity.Services.Wire.Internal;

public class UnknownCommandReplyException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    public UnknownCommandReplyException(IntPtr pointer)
        : base(pointer)
    {
    }

    static UnknownCommandReplyException()
    {
        // The native class is located by assembly, namespace and name and then initialized. Only
        // after that is its UInt32 constructor looked up by token, because the lookup needs the
        // class pointer.
        Il2CppClassPointerStore<UnknownCommandReplyException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "UnknownCommandReplyException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownCommandReplyException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownCommandReplyException>.NativeClassPtr, 100663433);
    }
}
