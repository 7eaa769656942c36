/*
 * Exposes a native reward-list reducer to managed code through thin wrappers that forward each
 * call into the IL2CPP runtime. The static constructor resolves the native class, its static
 * fields by name and its methods by metadata token. The properties and methods below read or
 * invoke through those cached pointers, so it must finish before they are used. Reducer methods
 * take an action and a State_Web_RewardList and return the native result wrapped as a managed
 * object, and the Trigger methods take a BaseReduxAction and return nothing. Two nested types
 * mirror native async state machines and reach their fields by offset into the boxed value.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// Holds no managed state of its own: the static properties read native static fields, and an
  /// instance is only a handle to a native object.
  /// </summary>
  public class Reducer_Web_RewardList : BaseStateReducer
  {
    /// <summary>
    /// Native field handles for the static fields behind the properties below. They are IntPtr.Zero
    /// until the static constructor fills them, and are never reassigned after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AutoCloseDelayMs;
    private static readonly IntPtr NativeFieldInfoPtr_SlimCloseDelayMs;
    private static readonly IntPtr NativeFieldInfoPtr_SlimPerfectCloseDelayMs;
    private static readonly IntPtr NativeFieldInfoPtr_NewDishCloseDelayMs;
    private static readonly IntPtr NativeFieldInfoPtr_FadeOutMs;
    private static readonly IntPtr NativeFieldInfoPtr_FmodUIKey;
    private static readonly IntPtr NativeFieldInfoPtr_FmodSfxBumper;
    private static readonly IntPtr NativeFieldInfoPtr_FmodSfxSuperBumper;
    /// <summary>
    /// Handle for the native int field exposed read-only as _autoCloseToken.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__autoCloseToken;
    /// <summary>
    /// Native method handles, each bound to one native method by metadata token in the static
    /// constructor and reused on every call through its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RA_OpenAddItem_Private_Static_State_Web_RewardList_Ac_RewardList_OpenAddItem_State_Web_RewardList_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_OpenExplore_Private_Static_State_Web_RewardList_Ac_RewardList_OpenExplore_State_Web_RewardList_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_RewardList_Ac_RewardList_CloseUI_State_Web_RewardList_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_AutoFadeOut_Private_Static_State_Web_RewardList_Ac_RewardList_AutoFadeOut_State_Web_RewardList_0;
    private static readonly IntPtr NativeMethodInfoPtr_AutoFadeDelayed_Private_Static_UniTaskVoid_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseAfterFade_Private_Static_UniTaskVoid_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCloseDelayMs_Private_Static_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AppendItem_Private_Static_Void_StringBuilder_String_String_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenAddItem_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OpenExplore_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_AutoFadeOut_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RewardList_Ac_ClearUI_State_Web_RewardList_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Reducer_Web_RewardList()
    {
      // Resolves the native class in the HotUpdate.dll image by namespace and name. Every lookup
      // that follows takes this pointer, so this assignment has to come first.
      Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_RewardList");
      // Runs the native class initializer so the static fields read by the properties hold their
      // initialized values before the first get.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr);
      // Field lookups use the exact native field name, so renaming a native field means changing
      // the matching string here as well.
      Reducer_Web_RewardList.NativeFieldInfoPtr_AutoCloseDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "AutoCloseDelayMs");
      Reducer_Web_RewardList.NativeFieldInfoPtr_SlimCloseDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "SlimCloseDelayMs");
      Reducer_Web_RewardList.NativeFieldInfoPtr_SlimPerfectCloseDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "SlimPerfectCloseDelayMs");
      Reducer_Web_RewardList.NativeFieldInfoPtr_NewDishCloseDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "NewDishCloseDelayMs");
      Reducer_Web_RewardList.NativeFieldInfoPtr_FadeOutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "FadeOutMs");
      Reducer_Web_RewardList.NativeFieldInfoPtr_FmodUIKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "FmodUIKey");
      Reducer_Web_RewardList.NativeFieldInfoPtr_FmodSfxBumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "FmodSfxBumper");
      Reducer_Web_RewardList.NativeFieldInfoPtr_FmodSfxSuperBumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "FmodSfxSuperBumper");
      Reducer_Web_RewardList.NativeFieldInfoPtr__autoCloseToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "_autoCloseToken");
      // Each token is paired with the handle named for that method's signature. A token paired
      // with the wrong handle would send calls to a different native method with a different
      // argument layout.
      Reducer_Web_RewardList.NativeMethodInfoPtr_RA_OpenAddItem_Private_Static_State_Web_RewardList_Ac_RewardList_OpenAddItem_State_Web_RewardList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687282);
      Reducer_Web_RewardList.NativeMethodInfoPtr_RA_OpenExplore_Private_Static_State_Web_RewardList_Ac_RewardList_OpenExplore_State_Web_RewardList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687283);
      Reducer_Web_RewardList.NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_RewardList_Ac_RewardList_CloseUI_State_Web_RewardList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687284);
      Reducer_Web_RewardList.NativeMethodInfoPtr_RA_AutoFadeOut_Private_Static_State_Web_RewardList_Ac_RewardList_AutoFadeOut_State_Web_RewardList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687285);
      Reducer_Web_RewardList.NativeMethodInfoPtr_AutoFadeDelayed_Private_Static_UniTaskVoid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687286);
      Reducer_Web_RewardList.NativeMethodInfoPtr_CloseAfterFade_Private_Static_UniTaskVoid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687287);
      Reducer_Web_RewardList.NativeMethodInfoPtr_GetCloseDelayMs_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687288);
      Reducer_Web_RewardList.NativeMethodInfoPtr_AppendItem_Private_Static_Void_StringBuilder_String_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687289);
      Reducer_Web_RewardList.NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687290);
      Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_OpenAddItem_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687291);
      Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_OpenExplore_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687292);
      Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687293);
      Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_AutoFadeOut_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687294);
      Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687295);
      Reducer_Web_RewardList.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RewardList_Ac_ClearUI_State_Web_RewardList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687296);
      Reducer_Web_RewardList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, 100687297);
    }

    /// <summary>
    /// Creates a fresh native object and runs the native constructor on it. The chained constructor
    /// first allocates with il2cpp_object_new and binds this wrapper to the new pointer. Only then
    /// does the body invoke the native constructor, with the new object as instance and no
    /// arguments.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Reducer_Web_RewardList()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr))
    {
      // A native exception comes back through the out parameter, and the next line rethrows it as
      // a managed exception. A failing native constructor therefore surfaces here after the object
      // has already been allocated.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything and without running a
    /// native constructor.
    /// </summary>
    public Reducer_Web_RewardList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The int properties have getters only, so managed code can read these values but cannot
    /// change them through this class.
    /// </summary>
    public static unsafe int AutoCloseDelayMs
    {
      get
      {
        int num;
        // Copies the field's current value into the local. Each get reads the native field again,
        // so a change made on the native side shows up on the next read.
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_AutoCloseDelayMs, &num);
        return num;
      }
    }

    public static unsafe int SlimCloseDelayMs
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_SlimCloseDelayMs, &num);
        return num;
      }
    }

    public static unsafe int SlimPerfectCloseDelayMs
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_SlimPerfectCloseDelayMs, &num);
        return num;
      }
    }

    public static unsafe int NewDishCloseDelayMs
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_NewDishCloseDelayMs, &num);
        return num;
      }
    }

    public static unsafe int FadeOutMs
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_FadeOutMs, &num);
        return num;
      }
    }

    /// <summary>
    /// These string fields hold a native string pointer. The getter converts it to a managed
    /// string, and the setter converts the managed value into a new native string and stores that
    /// pointer in the field.
    /// </summary>
    public static unsafe string FmodUIKey
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_FmodUIKey, (void*) &num);
        // A zero pointer in the field comes back as null.
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        // A null value is stored as a zero pointer.
        IL2CPP.il2cpp_field_static_set_value(Reducer_Web_RewardList.NativeFieldInfoPtr_FmodUIKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same getter and setter pattern as FmodUIKey, bound to its own native field.
    /// </summary>
    public static unsafe string FmodSfxBumper
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_FmodSfxBumper, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Reducer_Web_RewardList.NativeFieldInfoPtr_FmodSfxBumper, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same pattern again; each string property reads and writes only its own field handle.
    /// </summary>
    public static unsafe string FmodSfxSuperBumper
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr_FmodSfxSuperBumper, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(Reducer_Web_RewardList.NativeFieldInfoPtr_FmodSfxSuperBumper, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only from managed code like the other int fields. Nothing in this class writes it, so
    /// its value changes only through native code.
    /// </summary>
    public static unsafe int _autoCloseToken
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Reducer_Web_RewardList.NativeFieldInfoPtr__autoCloseToken, &num);
        return num;
      }
    }

    /// <summary>
    /// Forwards to the native static reducer for the add-item action. It packs the action and the
    /// current state as native pointers, invokes with no instance, rethrows any native exception,
    /// and wraps the returned state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 254842, RefRangeEnd = 254843, XrefRangeStart = 254706, XrefRangeEnd = 254842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_RewardList? RA_OpenAddItem(Ac_RewardList_OpenAddItem ac, State_Web_RewardList state)
    {
      // Argument array for il2cpp_runtime_invoke, with one pointer slot per parameter in the
      // native signature's order: action first, then state.
      IntPtr* wrapper = stackalloc IntPtr[2];
      // This uses the conversion that allows null, so a null action or state is passed as a zero
      // pointer instead of throwing here.
      wrapper[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      wrapper[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      // Passing IntPtr.Zero as the instance makes this a call to a static method.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_RA_OpenAddItem_Private_Static_State_Web_RewardList_Ac_RewardList_OpenAddItem_State_Web_RewardList_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result maps to null. Any other pointer is wrapped as State_Web_RewardList through
      // Il2CppObjectPool, so callers must handle a null new state.
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_RewardList>(num);
    }

    /// <summary>
    /// Same call pattern as RA_OpenAddItem, bound to the native reducer that takes the explore
    /// action. A null native result also comes back as null here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 254898, RefRangeEnd = 254899, XrefRangeStart = 254843, XrefRangeEnd = 254898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_RewardList? RA_OpenExplore(Ac_RewardList_OpenExplore ac, State_Web_RewardList state)
    {
      IntPtr* wrapper = stackalloc IntPtr[2];
      wrapper[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      wrapper[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_RA_OpenExplore_Private_Static_State_Web_RewardList_Ac_RewardList_OpenExplore_State_Web_RewardList_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_RewardList>(num);
    }

    /// <summary>
    /// Forwards the close action and the current state to the native reducer and returns its new
    /// state, or null when the native method returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254899, XrefRangeEnd = 254908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_RewardList? RA_CloseUI(Ac_RewardList_CloseUI ac, State_Web_RewardList state)
    {
      IntPtr* wrapper = stackalloc IntPtr[2];
      wrapper[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      wrapper[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_RA_CloseUI_Private_Static_State_Web_RewardList_Ac_RewardList_CloseUI_State_Web_RewardList_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_RewardList>(num);
    }

    /// <summary>
    /// Forwards the auto-fade-out action with the current state to its native reducer. It packs,
    /// invokes, rethrows and wraps in the same way as the other reducers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254908, XrefRangeEnd = 254918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_RewardList? RA_AutoFadeOut(Ac_RewardList_AutoFadeOut ac, State_Web_RewardList state)
    {
      IntPtr* wrapper = stackalloc IntPtr[2];
      wrapper[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      wrapper[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_RA_AutoFadeOut_Private_Static_State_Web_RewardList_Ac_RewardList_AutoFadeOut_State_Web_RewardList_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_RewardList>(num);
    }

    /// <summary>
    /// Unlike the other reducers, this one takes the shared Ac_ClearUI action type rather than a
    /// RewardList-specific action. The call pattern is otherwise the same.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 255157, RefRangeEnd = 255158, XrefRangeStart = 255137, XrefRangeEnd = 255157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_RewardList? RA_ClearUI(Ac_ClearUI ac, State_Web_RewardList state)
    {
      IntPtr* wrapper = stackalloc IntPtr[2];
      wrapper[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      wrapper[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RewardList_Ac_ClearUI_State_Web_RewardList_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_RewardList>(num);
    }

    /// <summary>
    /// Hands a base action to the native trigger entry point for ClearUI. The native method is
    /// void, so the only outcome checked after the call is the exception slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255116, XrefRangeEnd = 255137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
      // One argument slot holds the action pointer; a null action is written as a zero pointer.
      IntPtr* wrapper = stackalloc IntPtr[1];
      *(long*) wrapper = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the base action to the native auto-fade-out trigger. The native side returns nothing,
    /// and a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255082, XrefRangeEnd = 255116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_AutoFadeOut(BaseReduxAction baseAction)
    {
      IntPtr* wrapper = stackalloc IntPtr[1];
              *(long*) wrapper = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_AutoFadeOut_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native trigger for the close action. It is invoked statically with the single action
    /// argument, and a failure on the native side becomes a managed exception here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255046, XrefRangeEnd = 255082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_CloseUI(BaseReduxAction baseAction)
    {
      IntPtr* wrapper = stackalloc IntPtr[1];
              *(long*) wrapper = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_CloseUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native trigger for the explore action. It uses the same one-slot argument array and static
    /// invoke as the other triggers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255024, XrefRangeEnd = 255046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_OpenExplore(BaseReduxAction baseAction)
    {
      IntPtr* wrapper = stackalloc IntPtr[1];
              *(long*) wrapper = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_OpenExplore_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native trigger for the add-item action. It follows the same pattern as the other four
    /// triggers, with only the bound method handle differing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255002, XrefRangeEnd = 255024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_OpenAddItem(BaseReduxAction baseAction)
    {
      IntPtr* wrapper = stackalloc IntPtr[1];
              *(long*) wrapper = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_Trigger_RA_OpenAddItem_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Round-trips a string through the native EscapeJson method. The managed string is copied into
    /// a new native string, passed as the only argument, and the native string result is converted
    /// back to a managed string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 254999, RefRangeEnd = 255002, XrefRangeStart = 254970, XrefRangeEnd = 254999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string? EscapeJson(string? s)
    {
      // A null input reaches the native side as a zero pointer instead of an empty string.
      IntPtr* wrapper = stackalloc IntPtr[1];
              *(long*) wrapper = (long) IL2CPP.ManagedStringToIl2Cpp(s);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result pointer becomes null, which the nullable return type allows for.
      return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Asks the native side for a close delay in milliseconds for the given presentation string.
    /// il2cpp_runtime_invoke returns an int result as a boxed object pointer, not as a raw value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254926, XrefRangeEnd = 254931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetCloseDelayMs(string? presentation)
    {
      IntPtr* wrapper = stackalloc IntPtr[1];
              *(long*) wrapper = (long) IL2CPP.ManagedStringToIl2Cpp(presentation);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList.NativeMethodInfoPtr_GetCloseDelayMs_Private_Static_Int32_String_0, IntPtr.Zero, (void**) wrapper, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the int payload inside the boxed return value, and
      // dereferencing it gives the delay.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Managed mirror of the native state machine behind AutoFadeDelayed. It derives from
    /// Il2CppSystem.ValueType, so an instance wraps a boxed copy of the native struct. Each
    /// property reads or writes that box at the field's runtime offset.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_RewardList+<AutoFadeDelayed>d__13")]
    public sealed class _AutoFadeDelayed_d__13 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Native field handles for this struct's fields, resolved by their native names in the
      /// nested static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr_delayMs;
      private static readonly IntPtr NativeFieldInfoPtr_token;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      /// <summary>
      /// Method handles for the struct's MoveNext and SetStateMachine, resolved by token in the
      /// nested static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Reads and writes the native &lt;&gt;1__state int in place, so a set changes the boxed
      /// struct itself and not a copy.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The field address is the boxed object's pointer plus the offset the runtime reports
          // for the field. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
          // object.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr___1__state);
          return *(int*) num;
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Returns the builder as a new box made by il2cpp_value_box from the field's bytes. Calls on
      /// the returned wrapper act on that copy, not on the builder inside this struct, and there is
      /// no setter.
      /// </summary>
      public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr___t__builder);
          return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Native int field delayMs, read and written in place at its offset like __1__state.
      /// </summary>
      public unsafe int delayMs
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr_delayMs);
          return *(int*) num;
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr_delayMs)) = value;
        }
      }

      /// <summary>
      /// Native int field token, stored next to delayMs and accessed in place in the same way.
      /// </summary>
      public unsafe int token
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr_token);
          return *(int*) num;
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr_token)) = value;
        }
      }

      /// <summary>
      /// Returns the stored UniTask.Awaiter as a boxed copy, like the builder, so the field cannot
      /// be changed through the returned value.
      /// </summary>
      public unsafe UniTask.Awaiter __u__1
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr___u__1);
          return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Wraps an existing boxed native struct pointer; nothing is allocated.
      /// </summary>
      public _AutoFadeDelayed_d__13(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new boxed instance of the native struct through il2cpp_object_new. No native
      /// constructor runs, so the fields start at the runtime's default values.
      /// </summary>
      public _AutoFadeDelayed_d__13()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Runs the native MoveNext on this boxed struct.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 254695, RefRangeEnd = 254696, XrefRangeStart = 254687, XrefRangeEnd = 254695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void MoveNext()
      {
        // Throws right away if the wrapper has no native object, before anything is sent to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // MoveNext is an instance method on a value type, so the native call gets the unboxed data
        // pointer as its instance. Its writes to the struct's fields therefore land in this same
        // box.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Passes a state-machine reference to the native SetStateMachine, using the same
      /// unboxed-instance convention as MoveNext. A null argument is sent as a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void SetStateMachine(
        IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* wrapper = stackalloc IntPtr[1];
                *(long*) wrapper = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) wrapper, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Resolves the nested native type by name through the outer class pointer, so that pointer
      /// has to be set already. It then initializes the type and caches its field and method
      /// handles.
      /// </summary>
      static _AutoFadeDelayed_d__13()
      {
        Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "<AutoFadeDelayed>d__13");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr);
        // Native field names keep their angle-bracket form, which is why they differ from the C#
        // property names such as __1__state.
        Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr, "<>1__state");
        Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr, "<>t__builder");
        Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr_delayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr, "delayMs");
        Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr, "token");
        Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr, "<>u__1");
        Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr, 100687298);
        Reducer_Web_RewardList._AutoFadeDelayed_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList._AutoFadeDelayed_d__13>.NativeClassPtr, 100687299);
      }
    }

    /// <summary>
    /// Mirrors the native state machine behind CloseAfterFade. It has the same layout as
    /// _AutoFadeDelayed_d__13 without the delayMs field: state, builder, token and awaiter, each at
    /// its offset inside the boxed struct.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_RewardList+<CloseAfterFade>d__14")]
    public sealed class _CloseAfterFade_d__14 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles resolved by native name in this type's static constructor, each used to
      /// compute an address inside the box.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr_token;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Reads and writes the &lt;&gt;1__state int directly in the boxed struct, so changes persist
      /// for the next MoveNext on this box.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // Address of the field is the object pointer plus the runtime offset; a wrapper without
          // a native object throws here.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr___1__state);
          return *(int*) num;
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Getter only, and it returns a boxed copy of the builder, so the builder stored in this
      /// struct cannot be changed through it.
      /// </summary>
      public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr___t__builder);
          return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// The token int, accessed in place; a set writes straight into the boxed struct.
      /// </summary>
      public unsafe int token
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr_token);
          return *(int*) num;
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr_token)) = value;
        }
      }

      /// <summary>
      /// The awaiter is returned as a fresh box copied from the field, like __t__builder.
      /// </summary>
      public unsafe UniTask.Awaiter __u__1
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr___u__1);
          return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Binds this wrapper to an existing boxed native struct without copying.
      /// </summary>
      public _CloseAfterFade_d__14(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new box of this native struct type without running any native constructor.
      /// </summary>
      public _CloseAfterFade_d__14()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Invokes the native MoveNext with the unboxed data pointer as instance, so its field
      /// updates stay in this box.
      /// </summary>
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 254704, RefRangeEnd = 254706, XrefRangeStart = 254696, XrefRangeEnd = 254704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void MoveNext()
      {
        // Fails early on a wrapper with no native object, before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Forwards a state-machine reference to the native SetStateMachine using the unboxed
      /// instance. A null reference is passed as a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void SetStateMachine(
        IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* wrapper = stackalloc IntPtr[1];
                *(long*) wrapper = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_RewardList._CloseAfterFade_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) wrapper, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Resolves &lt;CloseAfterFade&gt;d__14 as a nested type of the outer class pointer, runs its
      /// class initializer, and then caches field handles by name and method handles by token.
      /// </summary>
      static _CloseAfterFade_d__14()
      {
        Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_RewardList>.NativeClassPtr, "<CloseAfterFade>d__14");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr);
        Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr, "<>1__state");
        Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr, "<>t__builder");
        // Unlike the other struct, no delayMs handle is looked up, because this struct's field set
        // ends with token and the awaiter.
        Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr, "token");
        Reducer_Web_RewardList._CloseAfterFade_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr, "<>u__1");
        Reducer_Web_RewardList._CloseAfterFade_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr, 100687300);
        Reducer_Web_RewardList._CloseAfterFade_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RewardList._CloseAfterFade_d__14>.NativeClassPtr, 100687301);
      }
    }
  }
}
