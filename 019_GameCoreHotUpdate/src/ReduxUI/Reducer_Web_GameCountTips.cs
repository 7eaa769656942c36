/*
 * Exposes a native reducer class from HotUpdate.dll to managed callers by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the class pointer once, then looks up
 * every method handle by token, and all later calls depend on those cached handles. Each reducer
 * method passes an action and the current state, and returns a new state wrapper or null. The
 * trigger methods take a base action and return nothing. Every call packs its arguments as native
 * pointers into a stack array, invokes with no instance, and rethrows any native exception before
 * it uses the result.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Reducer_Web_GameCountTips : BaseStateReducer
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. The parameterless
    /// constructor at the end chains into this one after it allocates a fresh native object.
    /// </summary>
    public Reducer_Web_GameCountTips(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles filled in once by the static constructor. Each wrapper below passes its
    /// handle to il2cpp_runtime_invoke, so a call made before the lookup would pass a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_GameCountTips_Ac_GameCountTips_OpenUI_State_Web_GameCountTips_State_Data_WorldState_0;

    private static readonly IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_GameCountTips_Ac_GameCountTips_CloseUI_State_Web_GameCountTips_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_GameCountTips_Ac_ClearUI_State_Web_GameCountTips_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be resolved first, because both the class initialisation and every
    /// token lookup that follows take it as input.
    /// </summary>
    static Reducer_Web_GameCountTips()
    {
        Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_GameCountTips");
        // Runs the native class initialiser so that the native type is ready before any of its
        // methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr);
        // Each handle is found by its own metadata token within this class. The tokens are
        // consecutive, one for each wrapped method.
        NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_GameCountTips_Ac_GameCountTips_OpenUI_State_Web_GameCountTips_State_Data_WorldState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr, 100684709);
        NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_GameCountTips_Ac_GameCountTips_CloseUI_State_Web_GameCountTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr, 100684710);
        NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr, 100684711);
        NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr, 100684712);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr, 100684713);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_GameCountTips_Ac_ClearUI_State_Web_GameCountTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr, 100684714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr, 100684715);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232386, RefRangeEnd = 232387, XrefRangeStart = 232355, XrefRangeEnd = 232386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static State_Web_GameCountTips RA_OpenUI(Ac_GameCountTips_OpenUI ac, State_Web_GameCountTips state, State_Data_WorldState worldState)
    {
        // A null managed argument becomes IntPtr.Zero here, so the native reducer receives a null
        // reference rather than a managed error.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var __arg5 = IL2CPP.Il2CppObjectBaseToPtr(worldState);
        // The array order must match the native parameter order of action, state, world state.
        // Swapping the entries would pass objects of the wrong type.
        IntPtr* __args = stackalloc IntPtr[3]{__arg3, __arg4, __arg5};
        // The instance pointer is IntPtr.Zero because the target is static. Any exception thrown
        // on the native side comes back through __exc and is not thrown here.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_GameCountTips_Ac_GameCountTips_OpenUI_State_Web_GameCountTips_State_Data_WorldState_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
        // Raises the native exception as a managed one before __ret is read, so a failed call
        // never returns a half-valid state.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero return maps to null. Any other pointer is wrapped through the object pool as
        // State_Web_GameCountTips.
        var __result = (IntPtr.Zero != __ret) ? Il2CppObjectPool.Get<State_Web_GameCountTips>(__ret) : null;
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232387, XrefRangeEnd = 232391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static State_Web_GameCountTips RA_CloseUI(Ac_GameCountTips_CloseUI ac, State_Web_GameCountTips state)
    {
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Same pattern as RA_OpenUI but with two arguments, action then state, and no world state.
        IntPtr* __args = stackalloc IntPtr[2]{__arg3, __arg4};
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_GameCountTips_Ac_GameCountTips_CloseUI_State_Web_GameCountTips_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        var __result = (IntPtr.Zero != __ret) ? Il2CppObjectPool.Get<State_Web_GameCountTips>(__ret) : null;
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232391, XrefRangeEnd = 232423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
    {
        // Dispatch entry point that takes the untyped base action. It returns nothing, so its
        // whole effect happens on the native side.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr* __args = stackalloc IntPtr[1]{__arg3};
        // The return value of the invoke is discarded because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232423, XrefRangeEnd = 232448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
    {
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr* __args = stackalloc IntPtr[1]{__arg3};
        // Identical in shape to Trigger_RA_OpenUI and differs only in the cached handle it
        // invokes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232448, XrefRangeEnd = 232481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr* __args = stackalloc IntPtr[1]{__arg3};
        // Uses the clear handle. Like the other triggers, it reports failure only by raising the
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232481, XrefRangeEnd = 232492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static State_Web_GameCountTips RA_ClearUI(Ac_ClearUI ac, State_Web_GameCountTips state)
    {
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr* __args = stackalloc IntPtr[2]{__arg3, __arg4};
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_GameCountTips_Ac_ClearUI_State_Web_GameCountTips_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // As in the other reducers, a zero pointer yields null, so callers must handle a missing
        // state.
        var __result = (IntPtr.Zero != __ret) ? Il2CppObjectPool.Get<State_Web_GameCountTips>(__ret) : null;
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Reducer_Web_GameCountTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_GameCountTips>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        // Uses the NotNull conversion because this instance is always set at this point, and the
        // native constructor needs a real target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
}
