/*
 * Wraps the native CommandNotFoundException class, an Il2CppSystem.Exception subtype, for managed
 * code. Instances come only from an existing native pointer through the IntPtr constructor.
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

public class CommandNotFoundException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    public CommandNotFoundException(IntPtr pointer)
        : base(pointer)
    {
    }

    static CommandNotFoundException()
    {
        // The class must be resolved and its native class initializer run before the token lookup
        // of the UInt32 constructor, because that lookup needs the class pointer.
        Il2CppClassPointerStore<CommandNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "CommandNotFoundException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandNotFoundException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandNotFoundException>.NativeClassPtr, 100663437);
    }
}
