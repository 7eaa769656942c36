/*
 * Wraps a native IL2CPP message object that holds an integer index and a boolean flag, and exposes
 * a static string key. The static constructor must run before anything else. It resolves the
 * native class, initializes it, and caches the field and method handles that every other member
 * uses. The two property getters and both overrides forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The backing-field
 * properties and MsgKey instead read and write native memory directly, so no native method runs
 * for them.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is only a handle to a native object; the pointer passed to the base constructor
/// identifies which native object every member reads or calls into.
/// </summary>
public class WebUI_TrapSelectPanel_SelectionMsg : GameCore.HotUpdate.ReduxUI.BaseWebUIMsg {
  /// <summary>
  /// The getter is called with its cached method handle directly, so there is no virtual lookup
  /// here, unlike GetMsgKey and OnReset.
  /// </summary>
  public unsafe System.Int32 selectedIndex {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      // The returned pointer is discarded; the call only checks that the wrapper still refers to a
      // native object before the invoke.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr exception;
      // A null argument array is passed because the native getter takes no parameters.
      global::System.IntPtr* __stack_ptr_exception = null;
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_ptr_exception, out exception);
      // A native exception is turned into a managed one and thrown here, before the result pointer
      // is touched.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns value-type results boxed, so the object is unboxed to reach the raw
      // int it holds.
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
  }

  /// <summary>
  /// Works like selectedIndex, but the unboxed value is read as a bool.
  /// </summary>
  public unsafe System.Boolean canInstall {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr exception;
      global::System.IntPtr* __stack_ptr_exception = null;
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canInstall_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_ptr_exception, out exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
  }
  
  /// <summary>
  /// The handle is passed through il2cpp_object_get_virtual_method on the object's actual runtime
  /// class, so an override in a native subclass is the one invoked.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351700, XrefRangeEnd = 351702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe System.String GetMsgKey() {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr exception;
    global::System.IntPtr* __stack_ptr_exception = null;
    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_ptr_exception, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native string result is converted into a new managed System.String.
    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
  }

  /// <summary>
  /// Uses the same virtual dispatch as GetMsgKey; the native method returns nothing, so the invoke
  /// result is ignored.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(4)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnReset() {
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr exception;
    global::System.IntPtr* __stack_ptr_exception = null;
    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_ptr_exception, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Allocation and initialization are separate steps. il2cpp_object_new creates the native object
  /// and the pointer constructor wraps it, then the native parameterless .ctor is invoked on it.
  /// Without that invoke the native object would stay uninitialized.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(687)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe WebUI_TrapSelectPanel_SelectionMsg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr)) {
    global::System.IntPtr exception;
    global::System.IntPtr* __stack_ptr_exception = null;
    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_ptr_exception, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object as it is and runs no native constructor.
  /// </summary>
  public WebUI_TrapSelectPanel_SelectionMsg(global::System.IntPtr pointer) : base(pointer) {
  }
  
  /// <summary>
  /// The address is the object pointer plus the field offset, which is queried on every access. For
  /// example, if the offset were 16, the int would be read from or written to the object pointer
  /// plus 16 bytes. Writes go straight to memory, so any logic in a native setter is skipped.
  /// </summary>
  public unsafe System.Int32 _selectedIndex_k__BackingField {
    get => *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex_k__BackingField));
    set => *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex_k__BackingField)) = value;
  }
  
  /// <summary>
  /// Same as the index field, but one bool is read or written at the computed offset.
  /// </summary>
  public unsafe System.Boolean _canInstall_k__BackingField {
    get => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInstall_k__BackingField));
    set => *(bool*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInstall_k__BackingField)) = value;
  }
  
  /// <summary>
  /// Static, so no instance is needed. The getter copies the native string pointer into a local and
  /// then converts it to a managed string.
  /// </summary>
  public static unsafe System.String MsgKey {
    get {
      global::System.IntPtr value;
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }
    // The managed value is first converted into a new native string, and the field then holds that
    // string's pointer.
    set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
  }
  
  /// <summary>
  /// Field handles are looked up by name once, in the static constructor, and are then reused for
  /// every offset or static-value access.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__selectedIndex_k__BackingField;
  
  private static readonly System.IntPtr NativeFieldInfoPtr__canInstall_k__BackingField;
  
  private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;
  
  /// <summary>
  /// Method handles are resolved by metadata token in the static constructor; the getters,
  /// GetMsgKey, OnReset and the constructor each pass one of them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_get_selectedIndex_Public_get_Int32_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_set_selectedIndex_Public_set_Void_Int32_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_get_canInstall_Public_get_Boolean_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_set_canInstall_Public_set_Void_Boolean_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer has to be stored first, because every later field and method lookup reads
  /// it. il2cpp_runtime_class_init makes the native class initialize its statics before MsgKey can
  /// be read or written through this wrapper.
  /// </summary>
  static WebUI_TrapSelectPanel_SelectionMsg() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapSelectPanel_SelectionMsg");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr);
    NativeFieldInfoPtr__selectedIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, "<selectedIndex>k__BackingField");
    NativeFieldInfoPtr__canInstall_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, "<canInstall>k__BackingField");
    NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, "MsgKey");
    NativeMethodInfoPtr_get_selectedIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, 100704290);
    NativeMethodInfoPtr_set_selectedIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, 100704291);
    NativeMethodInfoPtr_get_canInstall_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, 100704292);
    NativeMethodInfoPtr_set_canInstall_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, 100704293);
    NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, 100704294);
    NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, 100704295);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_TrapSelectPanel_SelectionMsg>.NativeClassPtr, 100704296);
  }
}
