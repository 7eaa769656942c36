/*
 * Exposes the game-result UI reducer from the HotUpdate.dll IL2CPP runtime to managed code, and
 * every call is forwarded to the native implementation. The static constructor finds the native
 * class and resolves each method handle by metadata token into the readonly fields, and every
 * wrapper depends on those handles. Each static wrapper packs its arguments as native pointers
 * into a stack array and calls il2cpp_runtime_invoke with a zero instance pointer. It then
 * rethrows any native exception and converts the returned pointer back to a managed object or
 * value. The RA_ methods take an action plus the current State_UI_GameResult and return the state
 * the native method yields, while the Trigger_RA_ methods take a BaseReduxAction and return
 * nothing.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Declares no managed instance fields of its own; an instance carries only the native object
/// pointer handed to BaseStateReducer, and the reducer logic runs in the native method bodies.
/// </summary>
public class Reducer_UI_GameResult : BaseStateReducer
{
    /// <summary>
    /// Builds a new native object in three steps: il2cpp_object_new allocates it from the class
    /// pointer, the pointer constructor wraps it, and the body runs the native parameterless
    /// constructor on it; without that invoke the native object would exist with its constructor
    /// never run.
    /// </summary>
    public unsafe Reducer_UI_GameResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is needed and null is
        // passed.
        System.IntPtr* args_ = null;
        // The instance is converted with the NotNull variant because a constructor must act on a
        // real object, and here this is never null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out var ret_);
        // Turns an exception reported through ret_ into a managed throw, so a failed native
        // constructor surfaces at the call site instead of leaving a silently half-built wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
    }
    /// <summary>
    /// Wraps an already existing native object without invoking any native constructor.
    /// </summary>
    public Reducer_UI_GameResult(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Passes the open-UI action and the current state to the native static method and returns
    /// whatever state object that method yields.
    /// </summary>
    public static unsafe State_UI_GameResult RA_OpenUI(Ac_GameResult_OpenUI ac, State_UI_GameResult state)
    {
        // Slots follow the native parameter order, action first and then state; a null argument
        // goes in as a zero pointer.
        System.IntPtr* args_ = stackalloc System.IntPtr[2];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        args_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        // The instance pointer is zero because the target method is static.
        var ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_GameResult_Ac_GameResult_OpenUI_State_UI_GameResult_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
        // A zero result maps to null rather than to a wrapper around address zero; otherwise the
        // object pool maps the pointer to a State_UI_GameResult wrapper.
        return ptr_ == System.IntPtr.Zero ? default! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_GameResult>(ptr_);
    }
    /// <summary>
    /// Returns the integer the native method computes from the given save data.
    /// </summary>
    public static unsafe int EstimateRebirthNotebookTotal(GameSaveData gameSave)
    {
        var hiddenReturnValue_ = 0;
        System.IntPtr* args_ = stackalloc System.IntPtr[1];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameSave);
        var ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimateRebirthNotebookTotal_Private_Static_Int32_GameSaveData_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the Int32 is read from the
        // boxed object's unboxed data.
        hiddenReturnValue_ = *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_);
        return hiddenReturnValue_;
    }
    /// <summary>
    /// Uses the same argument order and null-to-default mapping as RA_OpenUI, but is bound to the
    /// close-UI native method.
    /// </summary>
    public static unsafe State_UI_GameResult RA_CloseUI(Ac_GameResult_CloseUI ac, State_UI_GameResult state)
    {
        System.IntPtr* args_ = stackalloc System.IntPtr[2];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        args_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        var ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_GameResult_Ac_GameResult_CloseUI_State_UI_GameResult_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
        return ptr_ == System.IntPtr.Zero ? default! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_GameResult>(ptr_);
    }
    /// <summary>
    /// Uses the same argument order and null-to-default mapping as RA_OpenUI, but is bound to the
    /// end-game native method.
    /// </summary>
    public static unsafe State_UI_GameResult RA_EndGame(Ac_GameResult_EndGame ac, State_UI_GameResult state)
    {
        System.IntPtr* args_ = stackalloc System.IntPtr[2];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        args_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        var ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_EndGame_Private_Static_State_UI_GameResult_Ac_GameResult_EndGame_State_UI_GameResult_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
        return ptr_ == System.IntPtr.Zero ? default! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_GameResult>(ptr_);
    }
    /// <summary>
    /// Hands a generic BaseReduxAction to the native open-UI trigger; because nothing comes back,
    /// only the exception slot is checked after the call.
    /// </summary>
    public static unsafe void Trigger_RA_OpenUI(BaseReduxAction baseAction)
    {
        System.IntPtr* args_ = stackalloc System.IntPtr[1];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The returned pointer is ignored because the target returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
    }
    /// <summary>
    /// Same single-argument, void-returning pattern as Trigger_RA_OpenUI, but bound to the close-UI
    /// trigger.
    /// </summary>
    public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
    {
        System.IntPtr* args_ = stackalloc System.IntPtr[1];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
    }
    /// <summary>
    /// Same single-argument, void-returning pattern as Trigger_RA_OpenUI, but bound to the end-game
    /// trigger.
    /// </summary>
    public static unsafe void Trigger_RA_EndGame(BaseReduxAction baseAction)
    {
        System.IntPtr* args_ = stackalloc System.IntPtr[1];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_EndGame_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
    }
    /// <summary>
    /// Same single-argument, void-returning pattern as Trigger_RA_OpenUI, but bound to the clear-UI
    /// trigger.
    /// </summary>
    public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        System.IntPtr* args_ = stackalloc System.IntPtr[1];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
    }
    /// <summary>
    /// Takes an Ac_ClearUI action instead of a game-result-specific action; otherwise it works like
    /// RA_OpenUI, with the same argument order and null mapping.
    /// </summary>
    public static unsafe State_UI_GameResult RA_ClearUI(Ac_ClearUI ac, State_UI_GameResult state)
    {
        System.IntPtr* args_ = stackalloc System.IntPtr[2];
        args_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ac);
        args_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        var ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_GameResult_Ac_ClearUI_State_UI_GameResult_0, System.IntPtr.Zero, (void**)args_, out var ret_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_);
        return ptr_ == System.IntPtr.Zero ? default! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_UI_GameResult>(ptr_);
    }
    /// <summary>
    /// C# runs this once, before any member of the class is used or any instance is created, so
    /// every wrapper sees resolved handles.
    /// </summary>
    static Reducer_UI_GameResult()
    {
        // The class pointer must be stored first, because the class init, every method lookup
        // below and the parameterless constructor all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_UI_GameResult");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class, so these numbers must
        // match the HotUpdate.dll that is loaded.
        NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_GameResult_Ac_GameResult_OpenUI_State_UI_GameResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684751);
        NativeMethodInfoPtr_EstimateRebirthNotebookTotal_Private_Static_Int32_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684752);
        NativeMethodInfoPtr_GetProficiencyLevelExp_Private_Static_Int32_ProficiencyType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684753);
        NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_GameResult_Ac_GameResult_CloseUI_State_UI_GameResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684754);
        NativeMethodInfoPtr_RA_EndGame_Private_Static_State_UI_GameResult_Ac_GameResult_EndGame_State_UI_GameResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684755);
        NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684756);
        NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684757);
        NativeMethodInfoPtr_Trigger_RA_EndGame_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684758);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684759);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_GameResult_Ac_ClearUI_State_UI_GameResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_UI_GameResult>.NativeClassPtr, 100684761);
    }
    /// <summary>
    /// The static constructor writes these native method handles once, and the matching wrapper
    /// passes each one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_UI_GameResult_Ac_GameResult_OpenUI_State_UI_GameResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EstimateRebirthNotebookTotal_Private_Static_Int32_GameSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProficiencyLevelExp_Private_Static_Int32_ProficiencyType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_UI_GameResult_Ac_GameResult_CloseUI_State_UI_GameResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_EndGame_Private_Static_State_UI_GameResult_Ac_GameResult_EndGame_State_UI_GameResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_EndGame_Public_Static_Void_BaseReduxAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_UI_GameResult_Ac_ClearUI_State_UI_GameResult_0;
    /// <summary>
    /// Handle for the native parameterless constructor; only the public parameterless constructor
    /// uses it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
