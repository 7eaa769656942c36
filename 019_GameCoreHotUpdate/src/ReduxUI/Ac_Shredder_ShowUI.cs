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

/// <summary>
/// Managed proxy for the native Ac_Shredder_ShowUI; its members forward to native methods resolved
/// by token.
/// </summary>
public class Ac_Shredder_ShowUI : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores and initialises the native class first, because the token lookups below depend on its
    /// pointer.
    /// </summary>
    static Ac_Shredder_ShowUI()
    {
        Il2CppClassPointerStore<Ac_Shredder_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shredder_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_ShowUI>.NativeClassPtr, 100678864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_ShowUI>.NativeClassPtr, 100678865);
    }

    public unsafe static void SendAction()
    {
        // Static, parameterless call: zero instance pointer and no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object, then invokes its native constructor on it.
    /// </summary>
    public unsafe Ac_Shredder_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shredder_ShowUI>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public Ac_Shredder_ShowUI(IntPtr pointer) : base(pointer)
    {
    }
}
