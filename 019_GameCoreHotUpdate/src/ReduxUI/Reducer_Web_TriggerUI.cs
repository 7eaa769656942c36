/*
 * Exposes a native reducer class from the hot-update assembly to managed code. A static
 * constructor resolves the class and one method handle per member, and static wrappers forward
 * each call into the IL2CPP runtime. Every wrapper takes the same path: it converts managed
 * arguments to native pointers in a stack array, invokes the cached handle, rethrows any native
 * exception, and turns a returned pointer back into a managed wrapper or string. The RA_ methods
 * take an action plus the current state and return a state object, the Trigger_ methods take a
 * base action and return nothing, and ToWebStoryIcon maps one string to another. The handles are
 * shared static state, so no wrapper can run before the static constructor has finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseStateReducer; the behaviour lives in the native class, and a managed instance
/// only holds the pointer passed to the base constructor.
/// </summary>
public class Reducer_Web_TriggerUI : BaseStateReducer
{
    /// <summary>
    /// Each field below holds a native method handle for one member. It is set once in the static
    /// constructor and read by the matching wrapper as the target passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_Open_State_Web_TriggerUI_0;
    
    private static readonly nint NativeMethodInfoPtr_RA_OnClick_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_OnClick_State_Web_TriggerUI_0;
    
    private static readonly nint NativeMethodInfoPtr_RA_OnClose_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_OnClose_State_Web_TriggerUI_State_Data_Player_0;
    
    private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_ShowUI_State_Web_TriggerUI_0;
    
    /// <summary>
    /// Handle for the string-to-string conversion wrapped by ToWebStoryIcon.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToWebStoryIcon_Private_Static_String_String_0;
    
    /// <summary>
    /// Handles for the five Trigger_ entry points, each taking a single BaseReduxAction and
    /// returning void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClick_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    
    private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TriggerUI_Ac_ClearUI_State_Web_TriggerUI_0;
    
    /// <summary>
    /// Handle for the parameterless native constructor, which the public managed constructor runs
    /// after the native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Reducer_Web_TriggerUI()
    {
        // The class pointer is looked up by assembly file name, namespace and class name, then
        // stored in the generic pointer store. Every later step here and in the instance
        // constructor reads it from there, so it must be set first.
        Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_TriggerUI");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr);
        // Each method is found by its metadata token within the class. The token must match the
        // member the field name describes, or a wrapper would call a different native method with
        // wrongly shaped arguments.
        NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_Open_State_Web_TriggerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689872);
        NativeMethodInfoPtr_RA_OnClick_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_OnClick_State_Web_TriggerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689873);
        NativeMethodInfoPtr_RA_OnClose_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_OnClose_State_Web_TriggerUI_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689874);
        NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_ShowUI_State_Web_TriggerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689875);
        NativeMethodInfoPtr_ToWebStoryIcon_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689876);
        NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689877);
        NativeMethodInfoPtr_Trigger_RA_OnClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689878);
        NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689879);
        NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689880);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689881);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TriggerUI_Ac_ClearUI_State_Web_TriggerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689882);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr, 100689883);
    }
    
    /// <summary>
    /// Runs the native handler for the open action. In the argument block, slot 0 holds the action
    /// pointer and slot 1 the state pointer, matching the native parameter order. IntPtr.Zero is
    /// passed as the instance because the native method is static.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278496, RefRangeEnd = 278497, XrefRangeStart = 278400, XrefRangeEnd = 278496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static State_Web_TriggerUI RA_Open(Ac_TriggerUI_Open ac, State_Web_TriggerUI state)
    {
        // Reads the cached handle, which is only filled once the static constructor has run.
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_Open_State_Web_TriggerUI_0;
        // Two pointer slots on the stack, one per argument; the block lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
        // exc receives a native exception object when the invoked method throws, instead of that
        // exception unwinding through managed code.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        // Turns a non-null native exception into a managed throw, so the result below is only used
        // after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        State_Web_TriggerUI result;
        // A zero pointer means the native method returned null, and it is passed back as null
        // instead of being wrapped.
        if (!(obj == IntPtr.Zero))
        {
            // Wraps the pointer through the object pool rather than constructing a new wrapper
            // directly.
            result = Il2CppObjectPool.Get<State_Web_TriggerUI>(intPtr);
            return result;
        }
        result = null!;
        return result;
    }
    
    /// <summary>
    /// Same call shape as RA_Open but with the click action and state: two argument slots, a static
    /// invocation, and null for a zero result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278497, XrefRangeEnd = 278501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static State_Web_TriggerUI RA_OnClick(Ac_TriggerUI_OnClick ac, State_Web_TriggerUI state)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_RA_OnClick_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_OnClick_State_Web_TriggerUI_0;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        State_Web_TriggerUI result;
        if (!(obj == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<State_Web_TriggerUI>(intPtr);
            return result;
        }
        result = null!;
        return result;
    }
    
    /// <summary>
    /// Unlike the other reducers, this one takes a third argument, the player data state. The slots
    /// are filled in the order ac, state, player, and reordering them would hand the native method
    /// objects of the wrong types.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278501, XrefRangeEnd = 278517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static State_Web_TriggerUI RA_OnClose(Ac_TriggerUI_OnClose ac, State_Web_TriggerUI state, State_Data_Player player)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_RA_OnClose_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_OnClose_State_Web_TriggerUI_State_Data_Player_0;
        // Three slots, one more than the other reducers use.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        State_Web_TriggerUI result;
        if (!(obj == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<State_Web_TriggerUI>(intPtr);
            return result;
        }
        result = null!;
        return result;
    }
    
    /// <summary>
    /// Forwards the show-UI action with the same invocation and result handling as its neighbours,
    /// though it carries only the caller-count attribute.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe static State_Web_TriggerUI RA_ShowUI(Ac_TriggerUI_ShowUI ac, State_Web_TriggerUI state)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_TriggerUI_Ac_TriggerUI_ShowUI_State_Web_TriggerUI_0;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        State_Web_TriggerUI result;
        if (!(obj == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<State_Web_TriggerUI>(intPtr);
            return result;
        }
        result = null!;
        return result;
    }
    
    /// <summary>
    /// Converts the managed string into a native string before the call, then converts the native
    /// result back with Il2CppStringToManaged. Callers therefore see only managed strings in both
    /// directions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278548, RefRangeEnd = 278549, XrefRangeStart = 278517, XrefRangeEnd = 278548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static string ToWebStoryIcon(string iconPath)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_ToWebStoryIcon_Private_Static_String_String_0;
        // A single slot holding the native string created from iconPath.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(iconPath);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer goes straight to the string conversion, without the zero check that
        // the state-returning wrappers make.
        return IL2CPP.Il2CppStringToManaged(obj);
    }
    
    /// <summary>
    /// Takes an action as its base type and returns nothing; the action is the only argument, and
    /// the static call has no instance. The other Trigger_ methods follow this same single-slot
    /// shape and differ only in the handle they invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278549, XrefRangeEnd = 278571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The native return value is discarded because the method is void; only the exception slot
        // is checked.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Click counterpart of Trigger_RA_Open, invoking the click handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278571, XrefRangeEnd = 278596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static void Trigger_RA_OnClick(BaseReduxAction baseAction)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_Trigger_RA_OnClick_Public_Static_Void_BaseReduxAction_0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Close counterpart. It passes only the action, although RA_OnClose itself also takes a player
    /// state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278596, XrefRangeEnd = 278645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static void Trigger_RA_OnClose(BaseReduxAction baseAction)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_Trigger_RA_OnClose_Public_Static_Void_BaseReduxAction_0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Show-UI counterpart, with a single action argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278645, XrefRangeEnd = 278666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Clear-UI counterpart, invoking the handle that the static constructor resolves just before
    /// the RA_ClearUI handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278666, XrefRangeEnd = 278687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Reducer for the clear action, with the same two-slot argument block and null-on-zero result
    /// as RA_Open.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278702, RefRangeEnd = 278703, XrefRangeStart = 278687, XrefRangeEnd = 278702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe static State_Web_TriggerUI RA_ClearUI(Ac_ClearUI ac, State_Web_TriggerUI state)
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_TriggerUI_Ac_ClearUI_State_Web_TriggerUI_0;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        State_Web_TriggerUI result;
        if (!(obj == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<State_Web_TriggerUI>(intPtr);
            return result;
        }
        result = null!;
        return result;
    }
    
    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it from the class
    /// pointer, the pointer constructor wraps it, and only then is the native constructor run on
    /// it, so the object exists before it is initialised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe Reducer_Web_TriggerUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_TriggerUI>.NativeClassPtr))
    {
        void* VirtualInvokeData = (void*)NativeMethodInfoPtr__ctor_Public_Void_0;
        // A null argument array, since the native constructor takes no parameters.
        IntPtr* ptr = null;
        // Unlike the static wrappers, this call passes the wrapped object itself as the instance.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) VirtualInvokeData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the public constructor above also goes through it.
    /// </summary>
    public Reducer_Web_TriggerUI(IntPtr pointer): base(pointer)
    {
    }
}
