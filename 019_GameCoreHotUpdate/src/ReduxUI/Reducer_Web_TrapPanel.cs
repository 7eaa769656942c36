/*
 * Wraps a native IL2CPP reducer class for trap panel state so managed code can call its static
 * methods. Each wrapper puts its arguments into a stack-allocated pointer array and passes them to
 * il2cpp_runtime_invoke with a cached method handle. It then rethrows any native exception as a
 * managed one and, where a state comes back, wraps the returned pointer through Il2CppObjectPool.
 * The static constructor must finish before any wrapper runs, because it resolves the native class
 * and fills every handle field by metadata token. The RA_ methods map an action and a state to a
 * state, the Trigger_RA_ methods take one base action and return nothing, and the two Fill methods
 * take a state plus open data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;
using Il2CppSystem.Collections.Generic;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The managed object only carries a pointer to a native instance; both constructors below end up
/// handing that pointer to BaseStateReducer.
/// </summary>
public class Reducer_Web_TrapPanel : BaseStateReducer
{
    /// <summary>
    /// One native method handle per wrapper, seventeen in all, matching the seventeen token lookups
    /// in the static constructor. Being static readonly, they are assigned only there. Every
    /// wrapper passes its own handle to il2cpp_runtime_invoke, so pairing a wrapper with the wrong
    /// field would call a different native method with the same argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Open_State_Web_TrapPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Refresh_State_Web_TrapPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_SelectBait_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_SelectBait_State_Web_TrapPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_ConfirmBait_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_ConfirmBait_State_Web_TrapPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_ToggleBaitList_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_ToggleBaitList_State_Web_TrapPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Close_State_Web_TrapPanel_0;
    private static readonly nint NativeMethodInfoPtr_FillPreyList_Private_Static_Void_State_Web_TrapPanel_TrapPanelOpenData_0;
    private static readonly nint NativeMethodInfoPtr_FillBaitList_Private_Static_Void_State_Web_TrapPanel_TrapPanelOpenData_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SelectBait_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ConfirmBait_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ToggleBaitList_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TrapPanel_Ac_ClearUI_State_Web_TrapPanel_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first, the class is initialised next, and
    /// only then are the method handles looked up, since every later line reads that stored
    /// pointer.
    /// </summary>
    static Reducer_Web_TrapPanel()
    {
        // Looks the class up by assembly file name, namespace and class name, and stores it in the
        // per-type pointer store that the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_TrapPanel");
        // Runs the native class initialiser now, so static native state exists before any wrapper
        // invokes a method on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr);
        // Handles are bound by metadata token, not by name: the tokens run consecutively from
        // 100689752 to 100689768, one per field in field order. Renaming a field leaves the
        // binding intact, but changing a token rebinds that wrapper to another native method.
        NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Open_State_Web_TrapPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689752);
        NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Refresh_State_Web_TrapPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689753);
        NativeMethodInfoPtr_RA_SelectBait_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_SelectBait_State_Web_TrapPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689754);
        NativeMethodInfoPtr_RA_ConfirmBait_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_ConfirmBait_State_Web_TrapPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689755);
        NativeMethodInfoPtr_RA_ToggleBaitList_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_ToggleBaitList_State_Web_TrapPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689756);
        NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Close_State_Web_TrapPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689757);
        NativeMethodInfoPtr_FillPreyList_Private_Static_Void_State_Web_TrapPanel_TrapPanelOpenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689758);
        NativeMethodInfoPtr_FillBaitList_Private_Static_Void_State_Web_TrapPanel_TrapPanelOpenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689759);
        NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689760);
        NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689761);
        NativeMethodInfoPtr_Trigger_RA_SelectBait_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689762);
        NativeMethodInfoPtr_Trigger_RA_ConfirmBait_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689763);
        NativeMethodInfoPtr_Trigger_RA_ToggleBaitList_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689764);
        NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689765);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689766);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TrapPanel_Ac_ClearUI_State_Web_TrapPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr, 100689768);
    }

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop metadata attributes holding reference
    /// counts and ranges; nothing on the call path below reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277484, RefRangeEnd = 277485, XrefRangeStart = 277429, XrefRangeEnd = 277484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_TrapPanel RA_Open(Ac_TrapPanel_Open ac, State_Web_TrapPanel state)
    {
        // Two slots because the native method takes two reference parameters; slot order must
        // match the native parameter order, action first and state second.
        var args = stackalloc nint[2];
        // Il2CppObjectBaseToPtr turns the managed proxy into its native object pointer; a null
        // proxy becomes a zero pointer and reaches the native method as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // The instance argument is IntPtr.Zero because the target is static. Any native exception
        // is reported through the out parameter instead of unwinding into managed code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Open_State_Web_TrapPanel_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so the return
        // value below is only read after a clean call.
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        // A zero return maps to null. Otherwise the pool supplies a managed State_Web_TrapPanel
        // proxy for the returned pointer, so callers always get a proxy and never a raw pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_TrapPanel>(ret);
    }

    /// <summary>
    /// Same two-argument call and result wrapping as RA_Open, but with the refresh action and its
    /// own handle; only the handle and the action type differ.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277530, RefRangeEnd = 277531, XrefRangeStart = 277485, XrefRangeEnd = 277530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_TrapPanel RA_Refresh(Ac_TrapPanel_Refresh ac, State_Web_TrapPanel state)
    {
        // Argument order is again action then state, matching the native signature this handle was
        // resolved for.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // Invoked statically with the refresh handle; the result is read only after the exception
        // check on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Refresh_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Refresh_State_Web_TrapPanel_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_TrapPanel>(ret);
    }

    /// <summary>
    /// Same state-returning pattern with the select-bait action; the native method does the actual
    /// state change and this wrapper only marshals it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277531, XrefRangeEnd = 277541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_TrapPanel RA_SelectBait(Ac_TrapPanel_SelectBait ac, State_Web_TrapPanel state)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // Uses the select-bait handle; passing the wrong action proxy type is impossible here
        // because the parameter is typed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SelectBait_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_SelectBait_State_Web_TrapPanel_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_TrapPanel>(ret);
    }

    /// <summary>
    /// Same pattern for the confirm-bait action: two pointers in, one state pointer out, zero
    /// mapped to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277541, XrefRangeEnd = 277548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_TrapPanel RA_ConfirmBait(Ac_TrapPanel_ConfirmBait ac, State_Web_TrapPanel state)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // The native exception is captured by the out parameter and raised below before any result
        // is wrapped.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ConfirmBait_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_ConfirmBait_State_Web_TrapPanel_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_TrapPanel>(ret);
    }

    /// <summary>
    /// Same two-argument pattern for the toggle-bait-list action, returning the native result as a
    /// pooled state proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static State_Web_TrapPanel RA_ToggleBaitList(Ac_TrapPanel_ToggleBaitList ac, State_Web_TrapPanel state)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // Static invoke with the toggle handle; a null state proxy is passed on as a zero pointer
        // rather than being rejected here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ToggleBaitList_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_ToggleBaitList_State_Web_TrapPanel_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_TrapPanel>(ret);
    }

    /// <summary>
    /// Same pattern for the close action; the state the native method returns, or null, is passed
    /// back unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277548, XrefRangeEnd = 277559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_TrapPanel RA_Close(Ac_TrapPanel_Close ac, State_Web_TrapPanel state)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // Calls through the close handle with the action and state pointers in declaration order.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_TrapPanel_Ac_TrapPanel_Close_State_Web_TrapPanel_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_TrapPanel>(ret);
    }

    /// <summary>
    /// Fills a state from open data on the native side; the state is changed in place, since
    /// nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277599, RefRangeEnd = 277601, XrefRangeStart = 277559, XrefRangeEnd = 277599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FillPreyList(State_Web_TrapPanel state, TrapPanelOpenData data)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // The data argument is converted without the explicit cast the other arguments use; either
        // way it becomes a native pointer, or zero for null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The invoke result is discarded because the native method returns void; the exception
        // check below still runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillPreyList_Private_Static_Void_State_Web_TrapPanel_TrapPanelOpenData_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same in-place fill pattern as FillPreyList, with its own handle; the caller's state proxy
    /// sees whatever the native method writes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277631, RefRangeEnd = 277633, XrefRangeStart = 277601, XrefRangeEnd = 277631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FillBaitList(State_Web_TrapPanel state, TrapPanelOpenData data)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Return value ignored for the same reason as FillPreyList: the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillBaitList_Private_Static_Void_State_Web_TrapPanel_TrapPanelOpenData_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Entry point taking only the base action type. Any action proxy can be passed, and the
    /// managed side does no type check before handing it to the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277633, XrefRangeEnd = 277655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        // One slot, because the native method has a single parameter.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
        // Static invoke with nothing returned; any effect happens inside the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same single-argument trigger pattern, bound to the refresh trigger handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277655, XrefRangeEnd = 277677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Refresh(BaseReduxAction baseAction)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
        // Fire-and-forget call apart from the exception check; no state comes back to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Refresh_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same trigger pattern for select-bait; the argument is typed as the base action, so a
    /// mismatched action reaches native code unchecked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277677, XrefRangeEnd = 277709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SelectBait(BaseReduxAction baseAction)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
        // Invokes the select-bait trigger handle statically with the single action pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SelectBait_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same trigger pattern for confirm-bait, with no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277709, XrefRangeEnd = 277737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ConfirmBait(BaseReduxAction baseAction)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
        // Calls the confirm-bait trigger handle; a native exception surfaces as a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ConfirmBait_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same trigger pattern for toggle-bait-list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277737, XrefRangeEnd = 277758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ToggleBaitList(BaseReduxAction baseAction)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
        // Static invoke with the toggle trigger handle and the one-element argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ToggleBaitList_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same trigger pattern for close.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277758, XrefRangeEnd = 277790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
        // Calls the close trigger handle; nothing is returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same trigger pattern for the clear-UI action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277790, XrefRangeEnd = 277811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
        // Invokes the clear-UI trigger handle with the base action pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Same state-returning pattern as RA_Open, taking an Ac_ClearUI action instead of a trap panel
    /// action, with its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277877, RefRangeEnd = 277878, XrefRangeStart = 277811, XrefRangeEnd = 277877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_TrapPanel RA_ClearUI(Ac_ClearUI ac, State_Web_TrapPanel state)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
        // Static invoke with action then state, using the handle resolved last but one in the
        // static constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TrapPanel_Ac_ClearUI_State_Web_TrapPanel_0, IntPtr.Zero, (void**)args, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        // As in the other RA_ wrappers, a zero result becomes null and anything else becomes a
        // pooled proxy.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_TrapPanel>(ret);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer and passes it to the pointer
    /// constructor, so the managed proxy is bound before the native constructor runs on the next
    /// statement.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_Web_TrapPanel() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_TrapPanel>.NativeClassPtr))
    {
        // Runs the parameterless native constructor on the new object; the argument array is null
        // because it takes no parameters, and the NotNull conversion suits this because this is
        // never null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        // If the native constructor throws, the exception is raised here after allocation, so the
        // proxy already points at an object that was never fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public Reducer_Web_TrapPanel(IntPtr pointer) : base(pointer)
    {
    }
}
