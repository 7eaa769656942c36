/*
 * Wraps the native CommandAlreadyExists exception class for managed code and holds a lookup for
 * its native constructor that takes a UInt32.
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

public class CommandAlreadyExists : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    public CommandAlreadyExists(IntPtr pointer)
        : base(pointer)
    {
    }

    static CommandAlreadyExists()
    {
        // The class pointer is resolved and the native class initialized first, because the token
        // lookup of the constructor on the following line needs that pointer.
        Il2CppClassPointerStore<CommandAlreadyExists>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "CommandAlreadyExists");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandAlreadyExists>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandAlreadyExists>.NativeClassPtr, 100663438);
    }
}
