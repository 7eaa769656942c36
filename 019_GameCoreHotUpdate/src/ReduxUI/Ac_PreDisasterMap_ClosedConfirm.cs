/*
 * Wraps a native runtime class so managed code can create it and fire its static action. The
 * static constructor resolves the class and two method handles once. SendAction and the
 * parameterless constructor both pass those handles to il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using GameCore.HotUpdate;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PreDisasterMap_ClosedConfirm : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_PreDisasterMap_ClosedConfirm()
    {
        // The class pointer is stored before the lookups below, because they read it back from the
        // same store.
        Il2CppClassPointerStore<Ac_PreDisasterMap_ClosedConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PreDisasterMap_ClosedConfirm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PreDisasterMap_ClosedConfirm>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_ClosedConfirm>.NativeClassPtr, 100678331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_ClosedConfirm>.NativeClassPtr, 100678332);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 161982, RefRangeStart = 161981, XrefRangeStart = 161966, XrefRangeEnd = 161981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // A static method has no receiver, so IntPtr.Zero is passed as the instance. The null
        // argument array matches the empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A native failure is reported only through exc. Without this check, a failed call would
        // return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on that same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PreDisasterMap_ClosedConfirm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PreDisasterMap_ClosedConfirm>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor on it.
    /// </summary>
    public Ac_PreDisasterMap_ClosedConfirm(IntPtr pointer)
        : base(pointer)
    {
    }
}
