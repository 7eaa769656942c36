/*
 * Lets managed code raise a native action and construct instances of it. Class and method handles
 * are resolved once in the static constructor. SendAction and the parameterless constructor then
 * invoke the native methods through those handles and rethrow any native exception on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using UnityEngine;
using Color = UnityEngine.Color;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Shredder_Start : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Shredder_Start()
    {
        Il2CppClassPointerStore<Ac_Shredder_Start>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_Start");
        // Class initialization must run before the method handles are used, so that the native
        // class's static state is in place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shredder_Start>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_Start>.NativeClassPtr, 100678870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_Start>.NativeClassPtr, 100678871);
    }

    public unsafe static void SendAction()
    {
        // The method is static and parameterless, so the call passes a zero instance pointer and
        // no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation through il2cpp_object_new and the binding in the pointer constructor happen
    /// before this body, so the native constructor then runs on an object that is already bound.
    /// </summary>
    public unsafe Ac_Shredder_Start()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shredder_Start>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds this wrapper to an existing native object and runs no native code.
    /// </summary>
    public Ac_Shredder_Start(IntPtr pointer) : base(pointer)
    {
    }
}
