/*
 * Gives managed code a typed handle on the native WebUI_ItemPickup object living in the IL2CPP
 * runtime, so it can create one, read its view properties and call its methods. The static
 * constructor resolves the native class once, then its field offsets and method handles, and every
 * member later forwards to the native object through Invoke. Overridable members go through
 * VirtualMethod first so the runtime class's own override runs. Reference results pass through
 * Wrap, and the two nested classes expose native helper objects holding values captured by
 * OnBindView and UpdateItems.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ObservableCollections;
using R3;
namespace GameCore.HotUpdate.ReduxUI;
public class WebUI_ItemPickup : WebUIVm
{
  /// <summary>
  /// Field handles for the native auto-property backing fields; GetField and SetField read each
  /// field's offset from them at every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_ListMsgBackingField;
  private static readonly nint NativeFieldInfoPtr_LocalizationMsgBackingField;
  /// <summary>
  /// Method handles filled once by the static constructor; each member below depends on its handle
  /// having been resolved there.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Url;
  private static readonly nint NativeMethodInfoPtr_get_UIKey;
  private static readonly nint NativeMethodInfoPtr_get_ZIndex;
  private static readonly nint NativeMethodInfoPtr_get__ListMsg;
  private static readonly nint NativeMethodInfoPtr_set__ListMsg;
  private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg;
  private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg;
  private static readonly nint NativeMethodInfoPtr_InitLocalText;
  private static readonly nint NativeMethodInfoPtr_OnBindView;
  private static readonly nint NativeMethodInfoPtr_UpdateItems;
  private static readonly nint NativeMethodInfoPtr_GetMsg;
  private static readonly nint NativeMethodInfoPtr_CallShowAction;
  private static readonly nint NativeMethodInfoPtr_ctor;

  static WebUI_ItemPickup()
  {
    // Finds the class by assembly, namespace and name and stores it per managed type; the nested
    // closure classes later look themselves up under this pointer.
    Il2CppClassPointerStore<WebUI_ItemPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemPickup");
    nint classPtr = Il2CppClassPointerStore<WebUI_ItemPickup>.NativeClassPtr;
    // Runs the native class initializer before any field or method lookup and before any instance
    // is allocated.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_ListMsgBackingField = IL2CPP.GetIl2CppField(classPtr, "<_ListMsg>k__BackingField");
    NativeFieldInfoPtr_LocalizationMsgBackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");
    // Methods are found by metadata token, so these values must match the HotUpdate.dll actually
    // loaded.
    NativeMethodInfoPtr_get_Url = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699091);
    NativeMethodInfoPtr_get_UIKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699092);
    NativeMethodInfoPtr_get_ZIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699093);
    NativeMethodInfoPtr_get__ListMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699094);
    NativeMethodInfoPtr_set__ListMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699095);
    NativeMethodInfoPtr_get__LocalizationMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699096);
    NativeMethodInfoPtr_set__LocalizationMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699097);
    NativeMethodInfoPtr_InitLocalText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699098);
    NativeMethodInfoPtr_OnBindView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699099);
    NativeMethodInfoPtr_UpdateItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699100);
    NativeMethodInfoPtr_GetMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699101);
    NativeMethodInfoPtr_CallShowAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699102);
    NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699103);
  }

  /// <summary>
  /// Allocating the native object runs no constructor code, so the native constructor is invoked
  /// explicitly right after.
  /// </summary>
  public unsafe WebUI_ItemPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ItemPickup>.NativeClassPtr))
  {
    Invoke(this, NativeMethodInfoPtr_ctor, null);
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor; Wrap reaches wrappers for
  /// pointers returned by native calls through the object pool.
  /// </summary>
  public WebUI_ItemPickup(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The native getter returns a runtime string pointer, converted here into a managed string.
  /// </summary>
  public override unsafe string Url => IL2CPP.Il2CppStringToManaged(Invoke(this, VirtualMethod(NativeMethodInfoPtr_get_Url), null));
  public override unsafe string UIKey => IL2CPP.Il2CppStringToManaged(Invoke(this, VirtualMethod(NativeMethodInfoPtr_get_UIKey), null));
  public override unsafe int ZIndex {
    get {
      nint result = Invoke(this, VirtualMethod(NativeMethodInfoPtr_get_ZIndex), null);
      // A value-type result comes back boxed, so the int is read from the box's data.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Goes through the native getter and setter, unlike ListMsgBackingField, which touches the field
  /// memory directly.
  /// </summary>
  public unsafe WebUI_ItemPickup_ListMsg _ListMsg {
    get {
      return Wrap<WebUI_ItemPickup_ListMsg>(Invoke(this, NativeMethodInfoPtr_get__ListMsg, null));
    }
    set {
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      Invoke(this, NativeMethodInfoPtr_set__ListMsg, (void**)args);
    }
  }

  public unsafe WebUI_ItemPickup_LocalizationMsg _LocalizationMsg {
    get {
      return Wrap<WebUI_ItemPickup_LocalizationMsg>(Invoke(this, NativeMethodInfoPtr_get__LocalizationMsg, null));
    }
    set {
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      Invoke(this, NativeMethodInfoPtr_set__LocalizationMsg, (void**)args);
    }
  }

  /// <summary>
  /// Reads and writes the backing field directly, bypassing whatever the native accessors do.
  /// </summary>
  public WebUI_ItemPickup_ListMsg ListMsgBackingField {
    get => GetField<WebUI_ItemPickup_ListMsg>(this, NativeFieldInfoPtr_ListMsgBackingField);
    set => SetField(this, NativeFieldInfoPtr_ListMsgBackingField, value);
  }

  public WebUI_ItemPickup_LocalizationMsg LocalizationMsgBackingField {
    get => GetField<WebUI_ItemPickup_LocalizationMsg>(this, NativeFieldInfoPtr_LocalizationMsgBackingField);
    set => SetField(this, NativeFieldInfoPtr_LocalizationMsgBackingField, value);
  }

  public override unsafe void InitLocalText()
  {
    Invoke(this, VirtualMethod(NativeMethodInfoPtr_InitLocalText), null);
  }

  /// <summary>
  /// Runs the runtime class's override with the state and the builder.
  /// </summary>
  public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
  {
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
    // The builder is a boxed value; passing a pointer to its data rather than the box lets the
    // native method work on the same value the caller holds, matching the ref parameter.
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
    Invoke(this, VirtualMethod(NativeMethodInfoPtr_OnBindView), (void**)args);
  }

  /// <summary>
  /// Not virtual, so the stored handle is invoked as is without looking up an override.
  /// </summary>
  public unsafe void UpdateItems(ObservableList<Data_Web_ItemPickup_Item> sources)
  {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(sources);
    Invoke(this, NativeMethodInfoPtr_UpdateItems, (void**)args);
  }

  public override unsafe List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
  {
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
    // The page id is copied into a new runtime string for the call.
    args[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
    // A null native result comes back as null rather than an empty list.
    return Wrap<List<string>>(Invoke(this, VirtualMethod(NativeMethodInfoPtr_GetMsg), (void**)args));
  }

  public override unsafe void CallShowAction()
  {
    Invoke(this, VirtualMethod(NativeMethodInfoPtr_CallShowAction), null);
  }

  /// <summary>
  /// Resolves which implementation the object's runtime class uses for a method; if a native
  /// subclass overrides get_Url, for example, its version is returned instead of the base handle.
  /// </summary>
  private nint VirtualMethod(nint method)
  {
    // Throws before the lookup when this wrapper has no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
  }

  /// <summary>
  /// Shared by this class and both nested classes; the target must be non-null, and the returned
  /// pointer is boxed for value results and zero for void methods.
  /// </summary>
  internal static unsafe nint Invoke(Il2CppObjectBase target, nint method, void** args)
  {
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
    // A non-zero exception pointer from the runtime is rethrown here as a managed exception, so
    // callers never see a result from a failed call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  internal static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
  {
    // A zero pointer becomes null; otherwise the pool supplies a wrapper of type T for that native
    // object.
    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
  }

  internal static unsafe T GetField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
  {
    // The slot address is the object pointer plus the field's byte offset; with an offset of 24,
    // the reference stored 24 bytes into the object is read and wrapped.
    nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    return Wrap<T>(*(nint*)slot);
  }

  internal static void SetField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
  {
    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
    // The store goes through the garbage collector's write barrier so the collector learns of the
    // new reference; a plain pointer write would skip that.
    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Maps the native helper object created for OnBindView, holding the owning view, the state and
  /// the flush_Items action; the attribute keeps the native nested type's full name.
  /// </summary>
  [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ItemPickup+<>c__DisplayClass15_0")]
  public sealed class OnBindViewClosure : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_owner;
    private static readonly nint NativeFieldInfoPtr_state;
    private static readonly nint NativeFieldInfoPtr_flush_Items;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_OnBind;
    private static readonly nint NativeMethodInfoPtr_OnIndex;
    private static readonly nint NativeMethodInfoPtr_OnItemsReplaced;
    static OnBindViewClosure()
    {
      // Found as a nested type of the outer class, so the outer class pointer has to be set before
      // this runs.
      Il2CppClassPointerStore<OnBindViewClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_ItemPickup>.NativeClassPtr, "<>c__DisplayClass15_0");
      nint classPtr = Il2CppClassPointerStore<OnBindViewClosure>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
      NativeFieldInfoPtr_flush_Items = IL2CPP.GetIl2CppField(classPtr, "flush_Items");
      NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699104);
      NativeMethodInfoPtr_OnBind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699105);
      NativeMethodInfoPtr_OnIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699106);
      NativeMethodInfoPtr_OnItemsReplaced = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699107);
    }

    /// <summary>
    /// As with the outer class, allocation is followed by an explicit native constructor call.
    /// </summary>
    public unsafe OnBindViewClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnBindViewClosure>.NativeClassPtr))
    {
      Invoke(this, NativeMethodInfoPtr_ctor, null);
    }

    public OnBindViewClosure(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native OnBind body against the owner and state stored in this object.
    /// </summary>
    public unsafe void OnBind()
    {
      Invoke(this, NativeMethodInfoPtr_OnBind, null);
    }

    public unsafe void OnItemsReplaced(CollectionReplaceEvent<Data_Web_ItemPickup_Item> replaceEvent)
    {
      nint* args = stackalloc nint[1];
      // The replace event is a boxed value, passed as a pointer to its data.
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(replaceEvent));
      Invoke(this, NativeMethodInfoPtr_OnItemsReplaced, (void**)args);
    }

    /// <summary>
    /// The owning view, read from the native field rather than through an accessor.
    /// </summary>
    public WebUI_ItemPickup Owner {
      get => GetField<WebUI_ItemPickup>(this, NativeFieldInfoPtr_owner);
      set => SetField(this, NativeFieldInfoPtr_owner, value);
    }

    /// <summary>
    /// The state object stored for the bound view.
    /// </summary>
    public State_Web_ItemPickup state {
      get => GetField<State_Web_ItemPickup>(this, NativeFieldInfoPtr_state);
      set => SetField(this, NativeFieldInfoPtr_state, value);
    }

    /// <summary>
    /// The stored delegate; reading it wraps the native delegate, and a null field gives null.
    /// </summary>
    public Il2CppSystem.Action flush_Items {
      get => GetField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_flush_Items);
      set => SetField(this, NativeFieldInfoPtr_flush_Items, value);
    }
  }

  /// <summary>
  /// Maps the native helper object created for UpdateItems, holding one item message and the owning
  /// view.
  /// </summary>
  [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ItemPickup+<>c__DisplayClass16_0")]
  public sealed class UpdateItemsClosure : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_msg;
    private static readonly nint NativeFieldInfoPtr_owner;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_OnFirstIndex;
    private static readonly nint NativeMethodInfoPtr_OnSecondIndex;
    private static readonly nint NativeMethodInfoPtr_OnTime;
    private static readonly nint NativeMethodInfoPtr_OnFirstText;
    private static readonly nint NativeMethodInfoPtr_OnSecondText;
    static UpdateItemsClosure()
    {
      // Also a nested type, so it depends on the outer class pointer being set.
      Il2CppClassPointerStore<UpdateItemsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_ItemPickup>.NativeClassPtr, "<>c__DisplayClass16_0");
      nint classPtr = Il2CppClassPointerStore<UpdateItemsClosure>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(classPtr, "msg");
      NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699108);
      NativeMethodInfoPtr_OnFirstIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699109);
      NativeMethodInfoPtr_OnSecondIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699110);
      NativeMethodInfoPtr_OnTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699111);
      NativeMethodInfoPtr_OnFirstText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699112);
      NativeMethodInfoPtr_OnSecondText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699113);
    }

    /// <summary>
    /// Allocation, then the native constructor, as for the other types.
    /// </summary>
    public unsafe UpdateItemsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateItemsClosure>.NativeClassPtr))
    {
      Invoke(this, NativeMethodInfoPtr_ctor, null);
    }

    public UpdateItemsClosure(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the text into a runtime string and passes it to the native OnFirstText body, which
    /// works with the msg stored in this object.
    /// </summary>
    public unsafe void OnFirstText(string value)
    {
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      Invoke(this, NativeMethodInfoPtr_OnFirstText, (void**)args);
    }

    /// <summary>
    /// Same path as OnFirstText, for the second text.
    /// </summary>
    public unsafe void OnSecondText(string value)
    {
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      Invoke(this, NativeMethodInfoPtr_OnSecondText, (void**)args);
    }

    /// <summary>
    /// The item message this object was set up with; null when the native field is empty.
    /// </summary>
    public WebUI_ItemPickup_Item msg {
      get => GetField<WebUI_ItemPickup_Item>(this, NativeFieldInfoPtr_msg);
      set => SetField(this, NativeFieldInfoPtr_msg, value);
    }

    /// <summary>
    /// The owning view stored next to the message.
    /// </summary>
    public WebUI_ItemPickup Owner {
      get => GetField<WebUI_ItemPickup>(this, NativeFieldInfoPtr_owner);
      set => SetField(this, NativeFieldInfoPtr_owner, value);
    }
  }
}
