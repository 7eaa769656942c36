/*
 * A managed proxy for the native WebUI_Minimap object, a WebUIVm loaded from HotUpdate.dll. It
 * holds no logic or state of its own: every member forwards to the native runtime, and the state
 * lives in the native object behind this wrapper's pointer. The static constructor resolves the
 * class, one field and every method handle once. Each member then packs its arguments into an
 * array of pointers, calls il2cpp_runtime_invoke, rethrows any native exception and converts the
 * returned pointer back into a managed value. The _Msg value can be reached two ways: through its
 * native accessor methods, or directly through the raw backing field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// Overrides the WebUIVm page settings (Url, UIKey, ZIndex, ClickThrough) and hooks (OnBindView,
  /// GetMsg, CallShowAction), so callers holding the base type reach this native class's
  /// implementations.
  /// </summary>
  public class WebUI_Minimap : WebUIVm
  {
    /// <summary>
    /// Handle for the native field that stores the _Msg reference; __Msg_k__BackingField uses it to
    /// find the field's byte offset inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___Msg_k__BackingField;
    /// <summary>
    /// Method handles, one per native method, filled only by the static constructor and read-only
    /// afterwards; every wrapper member passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get__Msg_Public_get_WebUI_Minimap_Msg_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_Minimap_Msg_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the OnBindView_b__12_N methods, which take int, string or float arguments; the
    /// string variants are the ones reachable through public wrappers below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_4_Private_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_5_Private_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_6_Private_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_7_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_8_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_9_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_10_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_11_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_12_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_13_Private_Void_Single_0;

    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is set by the time a
    /// wrapper method reads it.
    /// </summary>
    static WebUI_Minimap()
    {
      // The class pointer must come first, because each field and method lookup after it is made
      // against this pointer.
      Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Minimap");
      // Makes the native runtime run the class's own static initialization before any of its
      // methods can be invoked through this wrapper.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr);
      // The field is found by its runtime name, while the methods below are found by metadata
      // token.
      NativeFieldInfoPtr___Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, "<_Msg>k__BackingField");
      // Each token maps to exactly one method of this class, so changing a token here changes
      // which native method the matching wrapper calls.
      NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699517);
      NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699518);
      NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699519);
      NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699520);
      NativeMethodInfoPtr_get__Msg_Public_get_WebUI_Minimap_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699521);
      NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_Minimap_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699522);
      NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699523);
      NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699524);
      NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699525);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699526);
      NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699527);
      NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699528);
      NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699529);
      NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699530);
      NativeMethodInfoPtr__OnBindView_b__12_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699531);
      NativeMethodInfoPtr__OnBindView_b__12_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699532);
      NativeMethodInfoPtr__OnBindView_b__12_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699533);
      NativeMethodInfoPtr__OnBindView_b__12_7_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699534);
      NativeMethodInfoPtr__OnBindView_b__12_8_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699535);
      NativeMethodInfoPtr__OnBindView_b__12_9_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699536);
      NativeMethodInfoPtr__OnBindView_b__12_10_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699537);
      NativeMethodInfoPtr__OnBindView_b__12_11_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699538);
      NativeMethodInfoPtr__OnBindView_b__12_12_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699539);
      NativeMethodInfoPtr__OnBindView_b__12_13_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Minimap>.NativeClassPtr, 100699540);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329475, XrefRangeEnd = 329597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBindView(global::GameCore.HotUpdate.ReduxUI.BaseReduxState arg, ref R3.DisposableBuilder builder) {
      // Checks that this wrapper still has a native object before any argument is marshalled; the
      // returned pointer is not kept.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr ptr;
      // One slot per parameter, in declaration order, as il2cpp_runtime_invoke expects.
      global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
      *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg);
      *(intPtr + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
      // The method is looked up again on the actual native object, so a native override in a
      // subclass runs instead of this class's version. Because builder is a by-ref parameter, the
      // second slot holds a pointer into the boxed builder's data rather than the object itself,
      // so any writes the native code makes go into that box.
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      // If the native call threw, ptr holds the exception object and it is rethrown here as a
      // managed exception, so nothing after this line runs on failure.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      return;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329597, XrefRangeEnd = 329613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Collections.Generic.List<string> GetMsg(global::GameCore.HotUpdate.ReduxUI.WebJsonTools webJsonTools, string pageId) {
      // Same pattern as OnBindView: validate this, marshal two arguments, dispatch virtually,
      // rethrow, then wrap the result.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr ptr;
      global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
      *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
      *(intPtr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId);
      // pageId is copied into a native string first, because the runtime only accepts native
      // string objects as arguments.
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      System.IntPtr intPtr2 = ptr2;
      global::Il2CppSystem.Collections.Generic.List<string> list;
      // A zero pointer means the native method returned null, and that maps straight to a managed
      // null without touching the object pool.
      if (ptr2 == global::System.IntPtr.Zero) {
        list = null;
      } else {
        // The object pool hands back a managed List<string> wrapper for the native list, so
        // callers work on the same native list rather than on a copy.
        list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
      }
      return list;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329613, XrefRangeEnd = 329614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CallShowAction()
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr ptr;
      // CallShowAction takes no parameters, so a null argument array is passed.
      global::System.IntPtr* intPtr = null;
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Default constructor: the chained this(...) call first allocates a fresh, uninitialised
    /// native object and attaches this wrapper to it. Only then does the body run the native
    /// constructor on it, so the object exists before its constructor runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329614, XrefRangeEnd = 329620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_Minimap() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap>.NativeClassPtr))
    {
      global::System.IntPtr ptr;
      global::System.IntPtr* intPtr = null;
      // The constructor is invoked through its handle directly, with no virtual lookup, so only
      // this class's own constructor runs.
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes one string, converts it to a native string and calls its native method directly. This
    /// member and the three that follow differ only in the handle they use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__12_3(string v)
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr ptr;
      // A single slot holds the converted string pointer; the method has no return value, so ptr2
      // is ignored.
      global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
      *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap.NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same marshalling as _OnBindView_b__12_3, aimed at the native method whose handle ends in
    /// b__12_4.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__12_4(string v)
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr ptr;
      global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
      *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap.NativeMethodInfoPtr__OnBindView_b__12_4_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same marshalling as _OnBindView_b__12_3, aimed at the native method whose handle ends in
    /// b__12_5.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__12_5(string v)
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr ptr;
      global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
      *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap.NativeMethodInfoPtr__OnBindView_b__12_5_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same marshalling as _OnBindView_b__12_3, aimed at the native method whose handle ends in
    /// b__12_6.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__12_6(string v)
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr ptr;
      global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
      *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
      global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap.NativeMethodInfoPtr__OnBindView_b__12_6_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists. It does not run the native constructor, so the
    /// pointer must refer to a fully built WebUI_Minimap.
    /// </summary>
    public WebUI_Minimap(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored _Msg reference directly in the object's memory, without calling
    /// any native getter or setter. This differs from _Msg, which goes through the native accessor
    /// methods.
    /// </summary>
    public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap_Msg __Msg_k__BackingField
    {
      get
      {
        // The field's address is the object's address plus the field offset the runtime reports.
        // For example, an offset of 16 means the reference is read from 16 bytes past the start of
        // the object.
        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap.NativeFieldInfoPtr___Msg_k__BackingField));
        global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
        global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap_Msg webUI_Minimap_Msg;
        // An empty field reads as a zero pointer and is returned as null.
        if (intPtr2 == global::System.IntPtr.Zero) {
          webUI_Minimap_Msg = null;
        } else {
          // The pool returns a managed wrapper for the native message object stored in the field.
          webUI_Minimap_Msg = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap_Msg>(intPtr2);
        }
        return webUI_Minimap_Msg;
      }
      set
      {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through the garbage collector's write barrier rather than by a
        // raw pointer write, so the collector keeps track of the new reference. Assigning null
        // stores a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_Minimap.NativeFieldInfoPtr___Msg_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A read-only setting whose getter is dispatched virtually on the native object.
    /// </summary>
    public override unsafe ClickThroughMode ClickThrough
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 325549, RefRangeEnd = 325551, XrefRangeStart = 325549, XrefRangeEnd = 325551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = null;
        // No arguments are passed; the value-type result comes back boxed in ptr2's place (intPtr
        // here).
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Minimap.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The boxed enum is unboxed and its value copied out; this runs only after the exception
        // check has passed.
        return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    /// <summary>
    /// Reaches the message object through the native get/set methods, which may do more than the
    /// raw field access in __Msg_k__BackingField.
    /// </summary>
    public unsafe WebUI_Minimap_Msg _Msg
    {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = null;
        // Called through its handle directly rather than through virtual lookup, because this
        // accessor is not virtual.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap.NativeMethodInfoPtr_get__Msg_Public_get_WebUI_Minimap_Msg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        WebUI_Minimap_Msg webUI_Minimap_Msg;
        // A null native result becomes a managed null; any other result is wrapped through the
        // object pool.
        if (intPtr == IntPtr.Zero)
        {
          webUI_Minimap_Msg = null;
        }
        else
        {
          webUI_Minimap_Msg = Il2CppObjectPool.Get<WebUI_Minimap_Msg>(intPtr3);
        }
        return webUI_Minimap_Msg;
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single slot carries the native pointer of the new value; a managed null becomes a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native setter directly, so any logic it contains runs, unlike the raw write in
        // __Msg_k__BackingField.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_Minimap.NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_Minimap_Msg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// The page address string, read from the native getter through virtual dispatch.
    /// </summary>
    public override unsafe string Url
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329467, XrefRangeEnd = 329469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Minimap.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is converted into a new managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
      }
    }

    /// <summary>
    /// The key string, fetched with the same virtual dispatch and string conversion as Url.
    /// </summary>
    public override unsafe string UIKey
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329469, XrefRangeEnd = 329471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Minimap.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
      }
    }

    /// <summary>
    /// An integer ordering value, read from the native getter through virtual dispatch.
    /// </summary>
    public override unsafe int ZIndex
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329471, XrefRangeEnd = 329475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Minimap.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed; it is unboxed and copied out after the exception check.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }
    }
  }
}
