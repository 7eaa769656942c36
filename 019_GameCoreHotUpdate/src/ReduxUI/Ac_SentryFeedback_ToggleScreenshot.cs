/*
 * Wraps a native action class so managed code can create it or trigger its static SendAction. On
 * first use, the type initializer looks up the native class in HotUpdate.dll and caches method
 * handles. Each later call goes through il2cpp_runtime_invoke with those handles, then converts a
 * reported native exception into a managed throw.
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

public class Ac_SentryFeedback_ToggleScreenshot : BaseReduxAction
{
    /// <summary>
    /// These stay unset until the static constructor below resolves them from the class pointer, so
    /// no call can be made before the class is initialized.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_SentryFeedback_ToggleScreenshot()
    {
        Il2CppClassPointerStore<Ac_SentryFeedback_ToggleScreenshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SentryFeedback_ToggleScreenshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleScreenshot>.NativeClassPtr);
        // Methods are found by token within the class just stored. Looking them up before the
        // class pointer was set would have no class to search.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleScreenshot>.NativeClassPtr, 100678666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleScreenshot>.NativeClassPtr, 100678667);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163471, RefRangeEnd = 163472, XrefRangeStart = 163456, XrefRangeEnd = 163471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)args, out exception);
        // If the native call reported an exception through the out pointer, this throws it as a
        // managed exception. Otherwise execution simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_SentryFeedback_ToggleScreenshot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SentryFeedback_ToggleScreenshot>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists. No native code runs here.
    /// </summary>
    public Ac_SentryFeedback_ToggleScreenshot(nint pointer)
        : base(pointer)
    {
    }
}
