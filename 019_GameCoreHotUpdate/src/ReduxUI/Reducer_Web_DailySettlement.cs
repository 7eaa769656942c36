/*
 * Wraps the native IL2CPP class Reducer_Web_DailySettlement from HotUpdate.dll so managed code can
 * call it, forwarding every call to the runtime through il2cpp_runtime_invoke. The static
 * constructor finds the native class, runs its class initializer and stores one method handle per
 * wrapper; C# runs it before any static member is used, so every wrapper can rely on those
 * handles. The four reducer methods pass an action and the current State_Web_DailySettlement as
 * native pointers and turn the returned pointer back into a state wrapper or null. The four
 * Trigger methods pass one BaseReduxAction and return nothing, and a native exception from any
 * call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_Web_DailySettlement : BaseStateReducer
{
    /// <summary>
    /// Native method handle for the open reducer. It is set once in the static constructor and
    /// passed to il2cpp_runtime_invoke on every RA_Open call; the other handle fields below follow
    /// the same pattern for their own wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebOpen_State_Web_DailySettlement_0;

    private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebClose_State_Web_DailySettlement_0;

    private static readonly nint NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebConfirm_State_Web_DailySettlement_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DailySettlement_Ac_ClearUI_State_Web_DailySettlement_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer first, because every GetIl2CppMethodByToken lookup below is made
    /// against it.
    /// </summary>
    static Reducer_Web_DailySettlement()
    {
        Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_DailySettlement");
        // Runs the native class initializer before any method handle is used, so the native type's
        // static state exists before its methods run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr);
        // Each handle is looked up by its own token within this class. A token that does not match
        // the method named in the field would make that wrapper invoke a different native method.
        NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebOpen_State_Web_DailySettlement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683525);
        NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebClose_State_Web_DailySettlement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683526);
        NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebConfirm_State_Web_DailySettlement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683527);
        NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683528);
        NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683529);
        NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683530);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683531);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DailySettlement_Ac_ClearUI_State_Web_DailySettlement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr, 100683533);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 220881, RefRangeEnd = 220882, XrefRangeStart = 220839, XrefRangeEnd = 220881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_DailySettlement RA_Open(Ac_DailySettlement_WebOpen ac, State_Web_DailySettlement state)
    {
        IntPtr exc;
        // The argument array lives on the stack for this call only. Its order, action first and
        // state second, must match the native parameter order. A null argument becomes a zero
        // pointer.
        IntPtr* param = stackalloc IntPtr[2] {
            IL2CPP.Il2CppObjectBaseToPtr(ac),
            IL2CPP.Il2CppObjectBaseToPtr(state)
        };
        // The instance argument is IntPtr.Zero because the target is static. Any exception the
        // native code throws comes back through exc instead of unwinding the stack.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebOpen_State_Web_DailySettlement_0, IntPtr.Zero, (void**)param, out exc);
        // Turns a non-zero exc into a managed exception, so the result below is only read after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_DailySettlement state_Web_DailySettlement;
        // A zero return means the native reducer returned null and maps to null. Any other pointer
        // is wrapped through the object pool, so the caller receives a managed
        // State_Web_DailySettlement that refers to the native object.
        if (intPtr != IntPtr.Zero)
        {
            state_Web_DailySettlement = Il2CppObjectPool.Get<State_Web_DailySettlement>(intPtr2);
        }
        else
        {
            state_Web_DailySettlement = null;
        }
        return state_Web_DailySettlement;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220882, XrefRangeEnd = 220886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_DailySettlement RA_Close(Ac_DailySettlement_WebClose ac, State_Web_DailySettlement state)
    {
        IntPtr exc;
        // Same call shape as RA_Open: the close action and the state are passed in that order to
        // the static native reducer.
        IntPtr* param = stackalloc IntPtr[2] {
            IL2CPP.Il2CppObjectBaseToPtr(ac),
            IL2CPP.Il2CppObjectBaseToPtr(state)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebClose_State_Web_DailySettlement_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_DailySettlement state_Web_DailySettlement;
        // A zero result is returned as null and is never passed to the pool.
        if (intPtr != IntPtr.Zero)
        {
            state_Web_DailySettlement = Il2CppObjectPool.Get<State_Web_DailySettlement>(intPtr2);
        }
        else
        {
            state_Web_DailySettlement = null;
        }
        return state_Web_DailySettlement;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220886, XrefRangeEnd = 220895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_DailySettlement RA_Confirm(Ac_DailySettlement_WebConfirm ac, State_Web_DailySettlement state)
    {
        IntPtr exc;
        // The confirm action and the state are passed as pointers in the native parameter order.
        IntPtr* param = stackalloc IntPtr[2] {
            IL2CPP.Il2CppObjectBaseToPtr(ac),
            IL2CPP.Il2CppObjectBaseToPtr(state)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Confirm_Private_Static_State_Web_DailySettlement_Ac_DailySettlement_WebConfirm_State_Web_DailySettlement_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_DailySettlement state_Web_DailySettlement;
        // Same mapping as the other reducers: zero becomes null, and any other pointer is wrapped.
        if (intPtr != IntPtr.Zero)
        {
            state_Web_DailySettlement = Il2CppObjectPool.Get<State_Web_DailySettlement>(intPtr2);
        }
        else
        {
            state_Web_DailySettlement = null;
        }
        return state_Web_DailySettlement;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220895, XrefRangeEnd = 220917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        IntPtr exc;
        // Trigger wrappers take a single action pointer. A null action is passed as a zero
        // pointer, and the native side decides what to do with it.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
        // The native method returns void, so intPtr carries no value and is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220917, XrefRangeEnd = 220942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        IntPtr exc;
        // Forwards the action unchanged to the native close trigger.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220942, XrefRangeEnd = 220975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Confirm(BaseReduxAction baseAction)
    {
        IntPtr exc;
        // Forwards the action unchanged to the native confirm trigger.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Confirm_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220975, XrefRangeEnd = 220996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        IntPtr exc;
        // Forwards the action unchanged to the native clear-UI trigger.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(baseAction) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 221017, RefRangeEnd = 221018, XrefRangeStart = 220996, XrefRangeEnd = 221017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_DailySettlement RA_ClearUI(Ac_ClearUI ac, State_Web_DailySettlement state)
    {
        IntPtr exc;
        // The clear-UI action and the state are packed in that order for the static native
        // reducer.
        IntPtr* param = stackalloc IntPtr[2] {
            IL2CPP.Il2CppObjectBaseToPtr(ac),
            IL2CPP.Il2CppObjectBaseToPtr(state)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_DailySettlement_Ac_ClearUI_State_Web_DailySettlement_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_DailySettlement state_Web_DailySettlement;
        // As with the other reducers, a zero pointer returns null and any other pointer is
        // wrapped.
        if (intPtr != IntPtr.Zero)
        {
            state_Web_DailySettlement = Il2CppObjectPool.Get<State_Web_DailySettlement>(intPtr2);
        }
        else
        {
            state_Web_DailySettlement = null;
        }
        return state_Web_DailySettlement;
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_Web_DailySettlement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_DailySettlement>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** param = null;
        // Passes this as the instance. It cannot be null here because the chained constructor has
        // just bound it to the new native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor, so the
    /// object must already be fully built.
    /// </summary>
    public Reducer_Web_DailySettlement(nint pointer)
        : base(pointer)
    {
    }
}
