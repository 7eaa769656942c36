/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. Each public method passes its
 * arguments to a matching native method as native object pointers, then converts the native
 * result, or any native exception, back into managed form. The static constructor resolves the
 * native class and one method handle per wrapper, and every call relies on those handles being
 * set. RA_OpenUI and RA_ClearUI take an action and a State_UI_BuffTips and return a
 * State_UI_BuffTips, while the two Trigger methods take a BaseReduxAction and return nothing.
 * Instances either allocate a new native object or wrap an existing pointer.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_UI_BuffTips : BaseStateReducer
{
    /// <summary>
    /// These are native method handles, one per wrapper below. Each stays IntPtr.Zero until the
    /// static constructor fills it, and C# runs that constructor before any static method or
    /// constructor of this class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BuffTips_Ac_BuffTips_OpenUI_State_UI_BuffTips_State_Data_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BuffTips_Ac_ClearUI_State_UI_BuffTips_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Reducer_UI_BuffTips()
    {
        // Registers the native class handle, found by assembly, namespace and class name. The
        // method lookups and il2cpp_object_new read it, so it must be set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_BuffTips");
        // Runs the native class's own static initialisation before any of its methods are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, which binds each wrapper
        // to the native method with that token.
        NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BuffTips_Ac_BuffTips_OpenUI_State_UI_BuffTips_State_Data_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr, 100681687);
        NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr, 100681688);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr, 100681689);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BuffTips_Ac_ClearUI_State_UI_BuffTips_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr, 100681690);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr, 100681691);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204334, RefRangeEnd = 204335, XrefRangeStart = 204282, XrefRangeEnd = 204334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::GameCore.HotUpdate.ReduxUI.State_UI_BuffTips RA_OpenUI(global::GameCore.HotUpdate.ReduxUI.Ac_BuffTips_OpenUI ac, global::GameCore.HotUpdate.ReduxUI.State_UI_BuffTips state, global::GameCore.HotUpdate.ReduxUI.State_Data_Player player)
    {
        // Arguments go in as an array of native object pointers, in parameter order: action,
        // state, then player.
        var args = stackalloc IntPtr[3];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // IntPtr.Zero as the instance marks a static call. A native exception does not propagate;
        // it is reported through the out parameter.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_BuffTips_Ac_BuffTips_OpenUI_State_UI_BuffTips_State_Data_Player_0, IntPtr.Zero, (void**) args, out var exception);
        if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        // A zero result pointer becomes null. Any other pointer is wrapped as a State_UI_BuffTips
        // through the object pool.
        return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_UI_BuffTips>(__result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204335, XrefRangeEnd = 204367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_OpenUI(global::GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
    {
        // Only the action is passed, in a single pointer slot.
        var args = stackalloc IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The native method returns void, so the result pointer is ignored and only the exception
        // check matters.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) args, out var exception);
        if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204367, XrefRangeEnd = 204388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ClearUI(global::GameCore.HotUpdate.ReduxUI.BaseReduxAction baseAction)
    {
        // This has the same single-slot layout as Trigger_RA_OpenUI but targets the ClearUI
        // trigger handle.
        var args = stackalloc IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) args, out var exception);
        // A native failure is rethrown here as Il2CppException, so callers see it as a managed
        // exception.
        if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204403, RefRangeEnd = 204404, XrefRangeStart = 204388, XrefRangeEnd = 204403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::GameCore.HotUpdate.ReduxUI.State_UI_BuffTips RA_ClearUI(global::GameCore.HotUpdate.ReduxUI.Ac_ClearUI ac, global::GameCore.HotUpdate.ReduxUI.State_UI_BuffTips state)
    {
        // There are two pointer slots, the ClearUI action and then the state. Unlike RA_OpenUI, no
        // player is passed.
        var args = stackalloc IntPtr[2];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_BuffTips_Ac_ClearUI_State_UI_BuffTips_0, IntPtr.Zero, (void**) args, out var exception);
        if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        // As in RA_OpenUI, a zero pointer returns null and any other pointer is wrapped from the
        // object pool.
        return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_UI_BuffTips>(__result);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Reducer_UI_BuffTips() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_BuffTips>.NativeClassPtr))
    {
        // The freshly wrapped object is the instance. The arguments array is null because the
        // native constructor takes no parameters.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Wraps an existing native object and hands the pointer straight to the base wrapper, without
    /// allocating anything or running a native constructor.
    /// </summary>
    public Reducer_UI_BuffTips(IntPtr pointer) : base(pointer)
    {
    }
}
