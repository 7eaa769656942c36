/*
 * Bridges a native action class in HotUpdate.dll to managed code. Type initialization fills the
 * class pointer and two method handles. SendAction then calls the native static method, and the
 * parameterless constructor allocates a native object and runs its native constructor through the
 * cached handle.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Loading_CloseUI : BaseReduxAction
{
    static Ac_Loading_CloseUI()
    {
        Il2CppClassPointerStore<Ac_Loading_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Loading_CloseUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Loading_CloseUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_CloseUI>.NativeClassPtr, 100677837);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_CloseUI>.NativeClassPtr, 100677838);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159360, XrefRangeEnd = 159382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // If the native call reports an exception, the following line throws it in managed code,
        // so callers see native failures as ordinary exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, and unlike the parameterless constructor
    /// it allocates nothing.
    /// </summary>
    public Ac_Loading_CloseUI(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Loading_CloseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Loading_CloseUI>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Set once in the static constructor and read by SendAction on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
