/*
 * Lets managed code trigger or build a native action type defined in HotUpdate.dll via
 * Il2CppInterop. Class and method handles are looked up once in the static constructor and reused.
 * SendAction invokes the static native method. The default constructor allocates and natively
 * constructs an instance, and both paths convert a native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SettleBeliefPoints_CloseUI : BaseReduxAction
{
    /// <summary>
    /// Cached native method handles, resolved by token in the static constructor and shared by
    /// every call to SendAction and to the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_SettleBeliefPoints_CloseUI()
    {
        Il2CppClassPointerStore<Ac_SettleBeliefPoints_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SettleBeliefPoints_CloseUI");
        // The native class initializer must run before either method is invoked. The method
        // lookups that follow need the class pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SettleBeliefPoints_CloseUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_CloseUI>.NativeClassPtr, 100678670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_CloseUI>.NativeClassPtr, 100678671);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163517, RefRangeEnd = 163518, XrefRangeStart = 163495, XrefRangeEnd = 163517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        nint exception;
        nint* args = null;
        // This call passes no instance and no arguments. Whatever the native method throws comes
        // back through the exception slot instead of unwinding here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_SettleBeliefPoints_CloseUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SettleBeliefPoints_CloseUI>.NativeClassPtr))
    {
        // By this point, il2cpp_object_new in the chained initializer has allocated the object.
        // This block only runs its native constructor and surfaces any failure.
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, leaving it untouched apart from passing the
    /// pointer to the base class.
    /// </summary>
    public Ac_SettleBeliefPoints_CloseUI(nint pointer)
        : base(pointer)
    {
    }
}
