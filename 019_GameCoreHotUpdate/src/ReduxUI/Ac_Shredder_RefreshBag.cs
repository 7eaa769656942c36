/*
 * Gives managed code a handle on a native action class, with a static SendAction and a
 * constructor. The static constructor stores the native class pointer and looks up both methods by
 * token. Every later call goes through il2cpp_runtime_invoke, and RaiseExceptionIfNecessary turns
 * a reported native exception into a managed throw.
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

public class Ac_Shredder_RefreshBag : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Shredder_RefreshBag()
    {
        Il2CppClassPointerStore<Ac_Shredder_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_RefreshBag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shredder_RefreshBag>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_RefreshBag>.NativeClassPtr, 100678858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_RefreshBag>.NativeClassPtr, 100678859);
    }

    public unsafe static void SendAction()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on that pointer, because
    /// allocation alone does not execute the constructor body.
    /// </summary>
    public unsafe Ac_Shredder_RefreshBag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shredder_RefreshBag>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        // Without this check, an exception thrown inside the native constructor would leave a
        // half-built object that looks valid to managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor also relies on it to bind the freshly allocated pointer.
    /// </summary>
    public Ac_Shredder_RefreshBag(IntPtr pointer) : base(pointer)
    {
    }
}
