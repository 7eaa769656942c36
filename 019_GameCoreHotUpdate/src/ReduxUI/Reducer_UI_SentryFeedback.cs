/*
 * Exposes the native Reducer_UI_SentryFeedback class from the IL2CPP runtime to managed code. Each
 * wrapper method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor first resolves the class pointer, then looks up the field and method handles that
 * every wrapper needs. C# runs that constructor before the first static member is touched, so
 * those handles exist before any call reaches native code. RA_ methods take an action plus the
 * current State_UI_SentryFeedback and return a state object, Trigger_ methods take a
 * BaseReduxAction and return nothing, and _pauseHeld reads static state owned by the native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy over the native class: an instance only holds a native object pointer, and all
/// reducer logic runs on the native side through the handles below.
/// </summary>
public class Reducer_UI_SentryFeedback : BaseStateReducer
{
    // Fields

    private static readonly unsafe nint NativeFieldInfoPtr__pauseHeld;

    // Methods

    private static readonly unsafe nint NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_OpenUI_State_UI_SentryFeedback_0;

    private static readonly unsafe nint NativeMethodInfoPtr_TryHoldPause_Private_Static_Void_Int32_0;

    private static readonly unsafe nint NativeMethodInfoPtr_ReleasePause_Internal_Static_Void_0;

    private static readonly unsafe nint NativeMethodInfoPtr_ComputeCanSubmit_Private_Static_Boolean_State_UI_SentryFeedback_String_0;

    private static readonly unsafe nint NativeMethodInfoPtr_RA_DescChanged_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_DescChanged_State_UI_SentryFeedback_0;

    private static readonly unsafe nint NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_CloseUI_State_UI_SentryFeedback_0;

    private static readonly unsafe nint NativeMethodInfoPtr_RA_ToggleScreenshot_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleScreenshot_State_UI_SentryFeedback_0;

    private static readonly unsafe nint NativeMethodInfoPtr_RA_ToggleSave_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleSave_State_UI_SentryFeedback_0;

    private static readonly unsafe nint NativeMethodInfoPtr_RA_ToggleNoAsk_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleNoAsk_State_UI_SentryFeedback_0;

    private static readonly unsafe nint NativeMethodInfoPtr_RA_Submit_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_Submit_State_UI_SentryFeedback_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_DescChanged_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_ToggleScreenshot_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_ToggleSave_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_ToggleNoAsk_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_Submit_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly unsafe nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_SentryFeedback_Ac_ClearUI_State_UI_SentryFeedback_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs on a freshly allocated native object.
    /// </summary>
    private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    public Reducer_UI_SentryFeedback(nint pointer) : base(pointer) { }

    // Properties

    public static unsafe bool _pauseHeld
    {
        // Reads the value straight from native static storage into a stack local each time it is
        // called, so it always reflects the native class's current value and never a cached
        // managed copy; there is no setter, so managed code can only observe it.
        get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pauseHeld, &value); return value; }
    }

    // Init

    static Reducer_UI_SentryFeedback()
    {
        // Must run first, because every field and method lookup below takes this class pointer as
        // its first argument; storing it in Il2CppClassPointerStore also makes it available to the
        // allocating constructor.
        Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_SentryFeedback");
        // Initializes the native class before any static field is read, so the _pauseHeld getter
        // sees values set by the native static initializer rather than uninitialized storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr);

        // Field handles are looked up by name, so renaming the native field would break the
        // _pauseHeld getter at runtime rather than at build time.
        NativeFieldInfoPtr__pauseHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, "_pauseHeld");

        // Method handles are looked up by token rather than by name, so each wrapper below is tied
        // to one specific native method even where names or overloads would be ambiguous; the
        // tokens run consecutively in declaration order.
        NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_OpenUI_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687698);
        NativeMethodInfoPtr_TryHoldPause_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687699);
        NativeMethodInfoPtr_ReleasePause_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687700);
        NativeMethodInfoPtr_ComputeCanSubmit_Private_Static_Boolean_State_UI_SentryFeedback_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687701);
        NativeMethodInfoPtr_RA_DescChanged_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_DescChanged_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687702);
        NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_CloseUI_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687703);
        NativeMethodInfoPtr_RA_ToggleScreenshot_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleScreenshot_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687704);
        NativeMethodInfoPtr_RA_ToggleSave_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleSave_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687705);
        NativeMethodInfoPtr_RA_ToggleNoAsk_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleNoAsk_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687706);
        NativeMethodInfoPtr_RA_Submit_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_Submit_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687707);
        NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687708);
        NativeMethodInfoPtr_Trigger_RA_DescChanged_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687709);
        NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687710);
        NativeMethodInfoPtr_Trigger_RA_ToggleScreenshot_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687711);
        NativeMethodInfoPtr_Trigger_RA_ToggleSave_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687712);
        NativeMethodInfoPtr_Trigger_RA_ToggleNoAsk_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687713);
        NativeMethodInfoPtr_Trigger_RA_Submit_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687714);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687715);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_SentryFeedback_Ac_ClearUI_State_UI_SentryFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687716);
        // Last lookup; the parameterless constructor depends on this handle being set before any
        // instance is created.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr, 100687717);
    }

    /// <summary>
    /// Runs the native reducer for the open-UI action and returns the resulting state; the
    /// attribute records one known native caller of this method.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 258533, RefRangeEnd = 258534, XrefRangeStart = 258507, XrefRangeEnd = 258533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_UI_SentryFeedback RA_OpenUI(Ac_SentryFeedback_OpenUI ac, State_UI_SentryFeedback state)
    {
        // Both managed wrappers are reduced to raw native object pointers, because
        // il2cpp_runtime_invoke only accepts an array of untyped pointers.
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The argument array lives on the stack for the duration of the call; slot order must
        // match the native parameter order (action first, state second) or the native method would
        // read the wrong objects.
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // IntPtr.Zero as the instance argument marks a static call; any native exception is
        // returned through the out parameter instead of unwinding into managed code.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_OpenUI_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        // Converts a pending native exception into a managed throw before the return value is
        // touched, so a failed reducer never yields a half-valid state.
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        // A zero pointer becomes null instead of a wrapper around address zero; otherwise the
        // object pool supplies a managed wrapper for the returned native state object.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Wraps the native pause release, which takes no arguments and returns nothing, so it needs
    /// neither an argument array nor result conversion.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 258544, RefRangeEnd = 258545, XrefRangeStart = 258540, XrefRangeEnd = 258544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ReleasePause()
    {
        // Passing null for the argument array matches the native method's empty parameter list;
        // the returned pointer is ignored because the native method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleasePause_Internal_Static_Void_0, IntPtr.Zero, null, out var ex);
        // Surfaces any native failure as a managed exception; with no result to check, this is the
        // only way a caller learns the release failed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks native code whether the feedback form may be submitted, given the state and a candidate
    /// description string; the answer comes back boxed.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool ComputeCanSubmit(State_UI_SentryFeedback state, string description)
    {
        // State is passed as an existing native object pointer, while the description needs a
        // conversion, done in the next step, because managed and native strings differ in layout.
        var ex = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        // A new native string is created from the managed description for each call; its pointer
        // fills the second slot to match the native parameter order.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(description).ToPointer();
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeCanSubmit_Private_Static_Boolean_State_UI_SentryFeedback_String_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        // il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is read
        // by unboxing to a raw pointer and dereferencing it; the exception check above must run
        // first, because on failure there is no boxed result to read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Produces the state that follows a description-text change; the wrapping follows the same
    /// two-argument pattern as RA_OpenUI.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258545, XrefRangeEnd = 258548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_UI_SentryFeedback RA_DescChanged(Ac_SentryFeedback_DescChanged ac, State_UI_SentryFeedback state)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // Static native call with the action in slot zero and the state in slot one.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_DescChanged_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_DescChanged_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        // Null when native code returns no state, otherwise a pooled wrapper for the new state
        // object.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Produces the state after the close action; callers must be ready for a null result, exactly
    /// as with the other RA_ wrappers.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258548, XrefRangeEnd = 258562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_UI_SentryFeedback RA_CloseUI(Ac_SentryFeedback_CloseUI ac, State_UI_SentryFeedback state)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // Native exceptions come back through ex3 rather than being thrown across the native
        // boundary.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_CloseUI_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Returns the state produced by the native reducer for the screenshot toggle action.
    /// </summary>
    [CallerCount(0)]
    public static unsafe State_UI_SentryFeedback RA_ToggleScreenshot(Ac_SentryFeedback_ToggleScreenshot ac, State_UI_SentryFeedback state)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // Argument order in the stack array is action then state, matching the native signature.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ToggleScreenshot_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleScreenshot_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Returns the state produced by the native reducer for the save toggle action.
    /// </summary>
    [CallerCount(0)]
    public static unsafe State_UI_SentryFeedback RA_ToggleSave(Ac_SentryFeedback_ToggleSave ac, State_UI_SentryFeedback state)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // Invoked statically; the class handle resolved in the static constructor is what makes
        // this lookup valid.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ToggleSave_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleSave_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Returns the state produced by the native reducer for the no-ask toggle action.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258562, XrefRangeEnd = 258566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_UI_SentryFeedback RA_ToggleNoAsk(Ac_SentryFeedback_ToggleNoAsk ac, State_UI_SentryFeedback state)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // Any native exception is captured in ex3 and rethrown on the next line before the result
        // pointer is converted.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ToggleNoAsk_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_ToggleNoAsk_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Returns the state produced by the native submit reducer; the attribute records one known
    /// native caller.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 258574, RefRangeEnd = 258575, XrefRangeStart = 258566, XrefRangeEnd = 258574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_UI_SentryFeedback RA_Submit(Ac_SentryFeedback_Submit ac, State_UI_SentryFeedback state)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // The returned pointer may be zero, which the return line maps to null rather than
        // wrapping.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Submit_Private_Static_State_UI_SentryFeedback_Ac_SentryFeedback_Submit_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Takes the general BaseReduxAction instead of the specific open action type, passes it
    /// through as the only argument, and discards any result because the native method is void.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258575, XrefRangeEnd = 258597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // A one-slot stack array is enough because the native method takes just the action.
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        // The returned pointer is captured but never read; only the exception slot matters for a
        // void native method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Void entry point taking a BaseReduxAction for the description-change case; failures surface
    /// only as exceptions.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258597, XrefRangeEnd = 258621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_DescChanged(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        // Static invocation with the single action pointer; no state is passed, so any state
        // handling is done on the native side.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_DescChanged_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Void entry point taking a BaseReduxAction for the close case.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258621, XrefRangeEnd = 258658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        // Result pointer is ignored; only ex2 is checked afterwards.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Void entry point taking a BaseReduxAction for the screenshot toggle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258658, XrefRangeEnd = 258679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ToggleScreenshot(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ToggleScreenshot_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Void entry point taking a BaseReduxAction for the save toggle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258679, XrefRangeEnd = 258700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ToggleSave(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ToggleSave_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Void entry point taking a BaseReduxAction for the no-ask toggle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258700, XrefRangeEnd = 258725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ToggleNoAsk(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ToggleNoAsk_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Void entry point taking a BaseReduxAction for submission.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258725, XrefRangeEnd = 258747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_Submit(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Submit_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Void entry point taking a BaseReduxAction for clearing the UI.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258747, XrefRangeEnd = 258768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        var intPtr = stackalloc void*[1];
        intPtr[0] = ex.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Returns the state produced by the native reducer for the shared Ac_ClearUI action type,
    /// which, unlike the other actions here, carries no SentryFeedback prefix.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 258792, RefRangeEnd = 258793, XrefRangeStart = 258768, XrefRangeEnd = 258792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_UI_SentryFeedback RA_ClearUI(Ac_ClearUI ac, State_UI_SentryFeedback state)
    {
        var ex = IL2CPP.Il2CppObjectBaseToPtr(ac);
        var ex2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var intPtr = stackalloc void*[2];
        intPtr[0] = ex.ToPointer();
        intPtr[1] = ex2.ToPointer();
        // Same static two-slot call pattern as the other RA_ wrappers, with Ac_ClearUI in slot
        // zero.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_SentryFeedback_Ac_ClearUI_State_UI_SentryFeedback_0, IntPtr.Zero, intPtr, out var ex3);
        Il2CppException.RaiseExceptionIfNecessary(ex3);
        // Null for a zero result pointer, otherwise a pooled managed wrapper for the returned
        // state.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_UI_SentryFeedback>(intPtr2);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor runs first, allocating a native
    /// object of this class and storing its pointer, and only then is the native constructor run on
    /// it.
    /// </summary>
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Reducer_UI_SentryFeedback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_UI_SentryFeedback>.NativeClassPtr))
    {
        // Unlike the static wrappers, this call passes the instance pointer, so the native
        // constructor initializes the object just allocated; the not-null conversion is used
        // because a constructor needs a real target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // A native constructor failure is rethrown here, leaving the managed wrapper around a
        // native object whose constructor did not complete.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
