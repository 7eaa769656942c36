/*
 * Wraps a native IL2CPP class whose static methods turn a wish-tips UI state plus an open or close
 * action into a resulting state, and dispatch base actions. The static constructor resolves the
 * native class and every method handle once, and each wrapper relies on those fields being filled.
 * A call packs its arguments as native object pointers into a stack buffer and passes them with
 * the cached handle to il2cpp_runtime_invoke. It then rethrows any native exception as a managed
 * one. The state-returning methods turn a native result into a pooled managed wrapper, or null
 * when the result is zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_UI_WishTips : BaseStateReducer
{
    /// <summary>
    /// Each handle field is written once by the static constructor and read only by the wrapper of
    /// the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_WishTips_Ac_WishTips_OpenUI_State_UI_WishTips_0;

    private static readonly IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_WishTips_Ac_WishTips_CloseUI_State_UI_WishTips_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Reducer_UI_WishTips()
    {
        // The class pointer must be stored first, because every lookup below takes it as input;
        // the class init call then runs the native static initialization before any method is
        // invoked.
        Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_WishTips");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr);
        // Handles are looked up by metadata token, not by name, so each token must match the
        // native method with the signature that its field name describes.
        NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_WishTips_Ac_WishTips_OpenUI_State_UI_WishTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr, 100690129);
        NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_WishTips_Ac_WishTips_CloseUI_State_UI_WishTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr, 100690130);
        NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr, 100690131);
        NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr, 100690132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr, 100690133);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 280858, RefRangeEnd = 280859, XrefRangeStart = 280818, XrefRangeEnd = 280858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_UI_WishTips RA_OpenUI(Ac_WishTips_OpenUI ac, State_UI_WishTips state)
    {
        // Receives the native exception object if the call throws; it starts as zero, so
        // RaiseExceptionIfNecessary throws only when the native side set it.
        IntPtr intPtr = default(IntPtr);
        // Slot order must follow the native parameter order, action then state; a null argument
        // becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_WishTips_Ac_WishTips_OpenUI_State_UI_WishTips_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null; otherwise the pool supplies a managed State_UI_WishTips for
        // that native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_WishTips>(intPtr2);
    }

    [CallerCount(0)]
    public unsafe static State_UI_WishTips RA_CloseUI(Ac_WishTips_CloseUI ac, State_UI_WishTips state)
    {
        IntPtr intPtr = default(IntPtr);
        // Same two-slot layout as the open reducer, with the close action in slot 0.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_WishTips_Ac_WishTips_CloseUI_State_UI_WishTips_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null and pooled-wrapper handling match the open reducer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_WishTips>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280859, XrefRangeEnd = 280881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot holds the base action; a null action is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The void native method returns nothing useful, so only the exception output is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280881, XrefRangeEnd = 280902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // Mirrors the open trigger, with the close handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_UI_WishTips()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_WishTips>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object, so the
        // native constructor below runs on a live instance.
        IntPtr intPtr = default(IntPtr);
        // A null argument list fits the parameterless native constructor; the not-null conversion
        // is valid because this is already bound to an allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running the native
    /// constructor.
    /// </summary>
    public Reducer_UI_WishTips(IntPtr pointer)
        : base(pointer)
    {
    }
}
