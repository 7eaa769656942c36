/*
 * Exposes a native action type from HotUpdate.dll to managed code through Il2CppInterop. The
 * static constructor resolves the native class and its two methods once. SendAction and the
 * parameterless constructor then pass those cached method handles to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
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

public class Ac_SentryFeedback_ToggleSave : BaseReduxAction
{
    /// <summary>
    /// Method handles filled by the static constructor. Every invoke below depends on these values
    /// being set there.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_SentryFeedback_ToggleSave()
    {
        // The class pointer is stored first because both method lookups below resolve against it.
        // il2cpp_runtime_class_init runs the native type initializer before any method is called.
        Il2CppClassPointerStore<Ac_SentryFeedback_ToggleSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SentryFeedback_ToggleSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleSave>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleSave>.NativeClassPtr, 100678664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleSave>.NativeClassPtr, 100678665);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163455, RefRangeEnd = 163456, XrefRangeStart = 163440, XrefRangeEnd = 163455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        nint exception;
        nint* args = null;
        // This is a static call, so the instance is passed as 0, and the null args array matches a
        // method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_SentryFeedback_ToggleSave()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleSave>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper. This call then runs the native constructor on that object.
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Ac_SentryFeedback_ToggleSave(nint pointer)
        : base(pointer)
    {
    }
}
