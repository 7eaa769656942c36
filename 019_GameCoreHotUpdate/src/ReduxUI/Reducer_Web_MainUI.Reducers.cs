/*
 * Forwards each main-menu reducer call from managed code into the IL2CPP runtime and wraps what
 * comes back. Static fields resolve one native method handle per reducer, looking each up by name
 * and signature string against the native class pointer stored for Reducer_Web_MainUI. Each
 * wrapper packs its action and the current state into a two-slot pointer array and invokes its
 * handle with no instance. It then rethrows any native exception as a managed one and converts the
 * returned pointer. Most wrappers return a State_Web_MainUI or null, and the two language wrappers
 * build a UniTask instead. The handles are the only shared state, and C# static initialization
 * sets them before any wrapper can read them.
 */
namespace GameCore.HotUpdate.ReduxUI;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class Reducer_Web_MainUI : BaseStateReducer
{
    /// <summary>
    /// Each handle in this group is resolved once, when the class's static fields initialize. The
    /// lookup uses the method name and a string naming the static return and parameter types, so
    /// every later call reuses the stored pointer instead of searching the runtime again.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_CloseConfirm_Private_Static_State_Web_MainUI_Ac_MainUI_CloseConfirm_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_CloseConfirm", "Static_State_Web_MainUI_Ac_MainUI_CloseConfirm_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_CloseSave_Private_Static_State_Web_MainUI_Ac_MainUI_CloseSave_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_CloseSave", "Static_State_Web_MainUI_Ac_MainUI_CloseSave_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_CloseSettings_Private_Static_State_Web_MainUI_Ac_MainUI_CloseSettings_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_CloseSettings", "Static_State_Web_MainUI_Ac_MainUI_CloseSettings_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_Continue_Private_Static_State_Web_MainUI_Ac_MainUI_Continue_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_Continue", "Static_State_Web_MainUI_Ac_MainUI_Continue_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_DeleteSave_Private_Static_State_Web_MainUI_Ac_MainUI_DeleteSave_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_DeleteSave", "Static_State_Web_MainUI_Ac_MainUI_DeleteSave_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_LoadGame_Private_Static_State_Web_MainUI_Ac_MainUI_LoadGame_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_LoadGame", "Static_State_Web_MainUI_Ac_MainUI_LoadGame_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_LoadSave_Private_Static_State_Web_MainUI_Ac_MainUI_LoadSave_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_LoadSave", "Static_State_Web_MainUI_Ac_MainUI_LoadSave_State_Web_MainUI_0");
    /// <summary>
    /// The NewGame and NewGameConfirm handles are separate lookups with distinct names and action
    /// types, so a new-game request and its confirmation reach different native reducers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_NewGameConfirm_Private_Static_State_Web_MainUI_Ac_MainUI_NewGameConfirm_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_NewGameConfirm", "Static_State_Web_MainUI_Ac_MainUI_NewGameConfirm_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_NewGame_Private_Static_State_Web_MainUI_Ac_MainUI_NewGame_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_NewGame", "Static_State_Web_MainUI_Ac_MainUI_NewGame_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenEndless_Private_Static_State_Web_MainUI_Ac_MainUI_OpenEndless_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_OpenEndless", "Static_State_Web_MainUI_Ac_MainUI_OpenEndless_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_MainUI_Ac_MainUI_Open_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_Open", "Static_State_Web_MainUI_Ac_MainUI_Open_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_RebirthSave_Private_Static_State_Web_MainUI_Ac_MainUI_RebirthSave_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_RebirthSave", "Static_State_Web_MainUI_Ac_MainUI_RebirthSave_State_Web_MainUI_0");
    /// <summary>
    /// Two of the signature strings name a UniTask return rather than a plain state: this one and
    /// the English one below. That is why RA_SelectChinese and RA_SelectEnglish build a UniTask
    /// instead of asking the object pool for a state wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_SelectChinese_Private_Static_UniTask_1_State_Web_MainUI_Ac_MainUI_SelectChinese_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_SelectChinese", "Static_UniTask_1_State_Web_MainUI_Ac_MainUI_SelectChinese_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_SelectEnglish_Private_Static_UniTask_1_State_Web_MainUI_Ac_MainUI_SelectEnglish_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_SelectEnglish", "Static_UniTask_1_State_Web_MainUI_Ac_MainUI_SelectEnglish_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_Settings_Private_Static_State_Web_MainUI_Ac_MainUI_Settings_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_Settings", "Static_State_Web_MainUI_Ac_MainUI_Settings_State_Web_MainUI_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_StartPureEndless_Private_Static_State_Web_MainUI_Ac_MainUI_StartPureEndless_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_StartPureEndless", "Static_State_Web_MainUI_Ac_MainUI_StartPureEndless_State_Web_MainUI_0");

    /// <summary>
    /// RA_Open passes an open action and the current state to the native reducer and returns the
    /// state it yields, or null. Every wrapper in this class repeats these exact steps, so the
    /// reasons given inside this body apply to the rest as well.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239465, RefRangeEnd = 239466, XrefRangeStart = 239389, XrefRangeEnd = 239465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_Open(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_Open ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        // The array has two pointer-sized slots, one per native parameter. The order must match
        // the native signature, action first and state second, or the reducer would read each
        // argument as the other's type. The buffer lives only on this stack frame, which is enough
        // because the runtime reads it during the invoke call below.
        nint* args = stackalloc nint[2];
        // A reference-type argument goes in as the native object pointer held by its managed
        // wrapper, not as a pointer to a copy. The native reducer therefore sees the same object
        // the caller holds.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The instance argument is IntPtr.Zero because the target method is static. An exception
        // thrown inside the native reducer comes back through exc rather than unwinding through
        // this frame.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_MainUI_Ac_MainUI_Open_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        // This check comes before the return value is read. A failed reducer therefore surfaces as
        // a managed exception, and its leftover return pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null, so callers must allow for a null state. Any other pointer
        // goes to the object pool, which supplies a managed State_Web_MainUI over that native
        // object.
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }





    /// <summary>
    /// RA_Continue sends a continue action through the cached RA_Continue handle, with the same
    /// argument layout and null mapping as RA_Open.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239721, RefRangeEnd = 239722, XrefRangeStart = 239708, XrefRangeEnd = 239721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_Continue(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_Continue ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The handle alone picks which native reducer runs. Pairing this action with another
        // reducer's handle would give that reducer an argument of the wrong type.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Continue_Private_Static_State_Web_MainUI_Ac_MainUI_Continue_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_NewGame forwards a new-game action. Its CallerCount value is zero where RA_Open's is one,
    /// but the call path is identical.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239722, XrefRangeEnd = 239730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_NewGame(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_NewGame ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_NewGame_Private_Static_State_Web_MainUI_Ac_MainUI_NewGame_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null here too, not to an empty or default state.
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_NewGameConfirm routes the confirmation action to its own native reducer. Nothing on the
    /// managed side edits the passed state, so any change happens inside the native call and comes
    /// back through the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239730, XrefRangeEnd = 239731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_NewGameConfirm(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_NewGameConfirm ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_NewGameConfirm_Private_Static_State_Web_MainUI_Ac_MainUI_NewGameConfirm_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_StartPureEndless forwards its start action with the same two-slot layout. The returned
    /// state is whatever object the native reducer hands back, looked up through the pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239731, XrefRangeEnd = 239736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_StartPureEndless(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_StartPureEndless ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The static call goes through the StartPureEndless handle and uses IntPtr.Zero as the
        // instance, as every wrapper here does.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_StartPureEndless_Private_Static_State_Web_MainUI_Ac_MainUI_StartPureEndless_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_CloseConfirm carries only a CallerCount attribute, with no scan-results attribute. It
    /// still resolves its handle in a static field and invokes it exactly like the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_CloseConfirm(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_CloseConfirm ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseConfirm_Private_Static_State_Web_MainUI_Ac_MainUI_CloseConfirm_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        // This check must precede the pool lookup on the next line, as in every wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_LoadGame forwards a load-game action. Its handle is distinct from RA_LoadSave's, so these
    /// two actions reach different native reducers even though their names are close.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239736, XrefRangeEnd = 239745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_LoadGame(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_LoadGame ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // If the native reducer throws, exc is set and the following line raises it before any
        // state is returned.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_LoadGame_Private_Static_State_Web_MainUI_Ac_MainUI_LoadGame_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }


    /// <summary>
    /// RA_DeleteSave forwards a delete-save action. Whatever the native reducer changes, the caller
    /// receives only the returned state object or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239818, RefRangeEnd = 239819, XrefRangeStart = 239780, XrefRangeEnd = 239818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_DeleteSave(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_DeleteSave ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The action pointer goes in slot 0 and the state pointer in slot 1, matching the order
        // the handle's signature string lists them.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_DeleteSave_Private_Static_State_Web_MainUI_Ac_MainUI_DeleteSave_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_LoadSave forwards a load-save action to its own native reducer and maps the result
    /// exactly as RA_Open does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239839, RefRangeEnd = 239840, XrefRangeStart = 239819, XrefRangeEnd = 239839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_LoadSave(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_LoadSave ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_LoadSave_Private_Static_State_Web_MainUI_Ac_MainUI_LoadSave_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_OpenEndless forwards an open-endless action. It is separate from RA_StartPureEndless,
    /// whose handle and action type differ.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239877, RefRangeEnd = 239878, XrefRangeStart = 239840, XrefRangeEnd = 239877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_OpenEndless(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_OpenEndless ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenEndless_Private_Static_State_Web_MainUI_Ac_MainUI_OpenEndless_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The object pool converts a non-zero native state pointer into the managed type, so the
        // caller never handles raw pointers.
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_RebirthSave forwards a rebirth-save action with the same layout. A null result means the
    /// native reducer returned no object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239925, RefRangeEnd = 239926, XrefRangeStart = 239878, XrefRangeEnd = 239925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_RebirthSave(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_RebirthSave ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RebirthSave_Private_Static_State_Web_MainUI_Ac_MainUI_RebirthSave_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_CloseSave, like the other close wrappers, has only a CallerCount attribute but follows
    /// the same invoke, rethrow and wrap sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_CloseSave(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_CloseSave ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseSave_Private_Static_State_Web_MainUI_Ac_MainUI_CloseSave_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_Settings forwards a settings action. Its counterpart RA_CloseSettings below uses a
    /// different handle and action type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239975, RefRangeEnd = 239976, XrefRangeStart = 239926, XrefRangeEnd = 239975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_Settings(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_Settings ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Settings_Private_Static_State_Web_MainUI_Ac_MainUI_Settings_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_CloseSettings sends a close-settings action through its own handle, with the result
    /// mapped to null or a pooled state as elsewhere.
    /// </summary>
    [CallerCount(0)]
    public unsafe static global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI RA_CloseSettings(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_CloseSettings ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseSettings_Private_Static_State_Web_MainUI_Ac_MainUI_CloseSettings_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_SelectChinese is one of the two wrappers whose native reducer returns a UniTask of the
    /// state rather than the state itself. The argument packing and exception check are unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239976, XrefRangeEnd = 239986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Cysharp.Threading.Tasks.UniTask<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI> RA_SelectChinese(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_SelectChinese ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The handle used here was resolved with a UniTask return in its signature string, which
        // matches the return type declared by this wrapper.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SelectChinese_Private_Static_UniTask_1_State_Web_MainUI_Ac_MainUI_SelectChinese_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // These wrappers differ from the state-returning ones in one step: the returned pointer
        // goes straight into a new UniTask value rather than through the zero check and object
        // pool.
        var __result = new Cysharp.Threading.Tasks.UniTask<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }

    /// <summary>
    /// RA_SelectEnglish mirrors RA_SelectChinese, swapping only the action type and the handle it
    /// invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239986, XrefRangeEnd = 239996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Cysharp.Threading.Tasks.UniTask<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI> RA_SelectEnglish(global::GameCore.HotUpdate.ReduxUI.Ac_MainUI_SelectEnglish ac, global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI state)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SelectEnglish_Private_Static_UniTask_1_State_Web_MainUI_Ac_MainUI_SelectEnglish_State_Web_MainUI_0, IntPtr.Zero, (void**)args, out var exc);
        // The exception is raised here, before the UniTask is built, so a failing native call
        // yields no task value at all.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in RA_SelectChinese, the raw return pointer becomes the UniTask's constructor
        // argument.
        var __result = new Cysharp.Threading.Tasks.UniTask<global::GameCore.HotUpdate.ReduxUI.State_Web_MainUI>(___retval);
        return __result;
    }
}
