/*
 * Exposes the music-panel reducer class from the IL2CPP runtime to managed code by forwarding
 * every call through Il2CppInterop. The static constructor resolves the class and one method
 * handle per member. The reducer wrappers (RA_*) pass an action and a state and get a state back,
 * the Trigger_* wrappers pass one BaseReduxAction and return nothing, and BuildTracksJson turns a
 * list of integer ids into a string. Every call goes through InvokeStatic, which turns a runtime
 * exception into a managed one.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Reducer_Web_MusicPanel : BaseStateReducer
{
    /// <summary>
    /// Method handles filled once by the static constructor and only read afterwards; each is the
    /// runtime method behind the wrapper of the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_Open_State_Web_MusicPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_ShowUI_State_Web_MusicPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_Close_State_Web_MusicPanel_0;
    private static readonly nint NativeMethodInfoPtr_RA_SelectTrack_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_SelectTrack_State_Web_MusicPanel_0;
    private static readonly nint NativeMethodInfoPtr_BuildTracksJson_Private_Static_String_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SelectTrack_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MusicPanel_Ac_ClearUI_State_Web_MusicPanel_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Reducer_Web_MusicPanel()
    {
        // The class pointer must be stored before anything else, because the next lines and both
        // constructors read it back from the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MusicPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_MusicPanel");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MusicPanel>.NativeClassPtr;
        // Runs the runtime-side static initialisation of the class before any of its methods can
        // be invoked through the handles resolved below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by its metadata token within this class; a token that does not
        // match a method here leaves that wrapper pointing at whatever the lookup returns.
        NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_Open_State_Web_MusicPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685733);
        NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_ShowUI_State_Web_MusicPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685734);
        NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_Close_State_Web_MusicPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685735);
        NativeMethodInfoPtr_RA_SelectTrack_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_SelectTrack_State_Web_MusicPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685736);
        NativeMethodInfoPtr_BuildTracksJson_Private_Static_String_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685737);
        NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685738);
        NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685739);
        NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685740);
        NativeMethodInfoPtr_Trigger_RA_SelectTrack_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685741);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685742);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MusicPanel_Ac_ClearUI_State_Web_MusicPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685744);
    }

    /// <summary>
    /// Shared invoke path for all static wrappers, so each passes 0 as the instance pointer; args
    /// must hold one pointer per runtime parameter, in declaration order.
    /// </summary>
    private static unsafe nint InvokeStatic(nint method, void** args)
    {
        nint exception;
        // The raw return pointer is handed back unchanged, so callers decide how to read it; the
        // trigger path ignores it.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, 0, args, out exception);
        // A nonzero exception pointer becomes a thrown managed exception here, so a failing
        // runtime call never returns a result to the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Common body of the five reducers; the action is typed as the base wrapper type so every
    /// action class can share it, while the state type is fixed.
    /// </summary>
    private static unsafe State_Web_MusicPanel InvokeReducer(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase ac, State_Web_MusicPanel state)
    {
        // The argument block is on the stack and lives only for this call, which is enough because
        // the runtime reads it during the invoke.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        // Argument order is action first, state second, matching the reducer signatures below.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        nint result = InvokeStatic(method, (void**)args);
        // A zero result becomes null, otherwise the pointer is wrapped as a state object through
        // the interop object pool instead of constructing a new wrapper directly.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_MusicPanel>(result);
    }

    /// <summary>
    /// Body of the Trigger_* wrappers: one action argument, no return value read.
    /// </summary>
    private static unsafe void InvokeTrigger(nint method, BaseReduxAction baseAction)
    {
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        InvokeStatic(method, (void**)args);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 242292, RefRangeStart = 242291, XrefRangeStart = 242263, XrefRangeEnd = 242291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static State_Web_MusicPanel RA_Open(Ac_MusicPanel_Open ac, State_Web_MusicPanel state)
    {
        return InvokeReducer(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_Open_State_Web_MusicPanel_0, ac, state);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static State_Web_MusicPanel RA_ShowUI(Ac_MusicPanel_ShowUI ac, State_Web_MusicPanel state)
    {
        return InvokeReducer(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_ShowUI_State_Web_MusicPanel_0, ac, state);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242292, XrefRangeEnd = 242300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static State_Web_MusicPanel RA_Close(Ac_MusicPanel_Close ac, State_Web_MusicPanel state)
    {
        return InvokeReducer(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_Close_State_Web_MusicPanel_0, ac, state);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242300, XrefRangeEnd = 242310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static State_Web_MusicPanel RA_SelectTrack(Ac_MusicPanel_SelectTrack ac, State_Web_MusicPanel state)
    {
        return InvokeReducer(NativeMethodInfoPtr_RA_SelectTrack_Private_Static_State_Web_MusicPanel_Ac_MusicPanel_SelectTrack_State_Web_MusicPanel_0, ac, state);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 242348, RefRangeStart = 242347, XrefRangeStart = 242310, XrefRangeEnd = 242347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string BuildTracksJson(Il2CppSystem.Collections.Generic.List<int> trackIds)
    {
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackIds);
        nint result = InvokeStatic(NativeMethodInfoPtr_BuildTracksJson_Private_Static_String_List_1_Int32_0, (void**)args);
        // The returned pointer is an IL2CPP string, so it is converted here rather than going
        // through the object pool as states are.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242348, XrefRangeEnd = 242370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, baseAction);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242370, XrefRangeEnd = 242391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
    {
        InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, baseAction);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242391, XrefRangeEnd = 242420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, baseAction);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242420, XrefRangeEnd = 242451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_SelectTrack(BaseReduxAction baseAction)
    {
        InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_SelectTrack_Public_Static_Void_BaseReduxAction_0, baseAction);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242451, XrefRangeEnd = 242485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, baseAction);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 242485, XrefRangeEnd = 242497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static State_Web_MusicPanel RA_ClearUI(Ac_ClearUI ac, State_Web_MusicPanel state)
    {
        return InvokeReducer(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MusicPanel_Ac_ClearUI_State_Web_MusicPanel_0, ac, state);
    }
    /// <summary>
    /// Wraps an existing runtime object by pointer without running its constructor; used when the
    /// pointer already refers to a built instance.
    /// </summary>
    public Reducer_Web_MusicPanel(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Reducer_Web_MusicPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MusicPanel>.NativeClassPtr))
    {
        nint exception;
        // The constructor takes no parameters, so the argument block is null; the non-null pointer
        // conversion is used because this wrapper was just bound.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the runtime constructor throws, the managed exception escapes from the constructor
        // and the allocated object is left unconstructed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
