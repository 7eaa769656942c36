/*
 * Forwards item-gain notifications to the static methods of the native RewardFeedback class. The
 * static constructor resolves the class and its method handles by token, and it must finish before
 * the wrapper below is called. NotifyItemGainBatch passes a list of integer key-value pairs to the
 * native static method and rethrows any native exception. The class is abstract and has only a
 * pointer constructor, so instances exist only as wrappers around native objects.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic;

public abstract class RewardFeedback : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run.
    /// </summary>
    public RewardFeedback(System.IntPtr pointer) : base(pointer) {}
    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyMoneyGain_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyAffinityChange_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyItemGainPopText_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyItemGainBatch_Public_Static_Void_List_1_KeyValuePair_2_Int32_Int32_0;

    static RewardFeedback()
    {
        // Finds the native class by assembly, namespace and name, then initialises it so its
        // static state is ready before any notification is sent.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardFeedback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "RewardFeedback");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardFeedback>.NativeClassPtr);
        NativeMethodInfoPtr_NotifyMoneyGain_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardFeedback>.NativeClassPtr, 100715592);
        NativeMethodInfoPtr_NotifyAffinityChange_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardFeedback>.NativeClassPtr, 100715593);
        NativeMethodInfoPtr_NotifyItemGainPopText_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardFeedback>.NativeClassPtr, 100715594);
        NativeMethodInfoPtr_NotifyItemGainBatch_Public_Static_Void_List_1_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardFeedback>.NativeClassPtr, 100715595);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499161, XrefRangeEnd = 499165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void NotifyItemGainBatch(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> items)
    {
        // The list is passed as its native pointer, so a null list reaches native code as zero.
        System.IntPtr* args = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items)
        };
        // A static method has no receiver, so a zero instance pointer is passed.
        System.IntPtr ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyItemGainBatch_Public_Static_Void_List_1_KeyValuePair_2_Int32_Int32_0, System.IntPtr.Zero, (void**) args, out var exc);
        // Native failures become managed exceptions rather than being silently dropped.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
