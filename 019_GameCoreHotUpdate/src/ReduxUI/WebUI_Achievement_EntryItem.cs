/*
 * Wraps one native IL2CPP achievement entry object so managed code can read and write it through
 * the runtime. The static constructor resolves the native class once, then caches the field
 * handles and method handles that every other member uses. Property getters, the three string
 * setters and OnReset call native methods through il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one. The underscore-prefixed properties skip those methods and read or
 * write object memory at offsets the runtime reports. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// This class declares no instance fields of its own; every value it exposes is read from or
  /// written to the native object that the wrapper points at.
  /// </summary>
  public class WebUI_Achievement_EntryItem : BaseWebItemMsg
  {
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the offset accessors at the
    /// end of the class pass them to il2cpp_field_get_offset to find each value inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__achievementId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__des_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__isUnlocked_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__isHidden_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__progressCurrent_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__progressTarget_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__showProgress_k__BackingField;
    /// <summary>
    /// Method handles are resolved by token against the loaded class; accessors pass them to
    /// il2cpp_runtime_invoke, and the ones used by Index and OnReset are first resolved against the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_achievementId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_achievementId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_des_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_des_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isUnlocked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_isUnlocked_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isHidden_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_isHidden_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_progressCurrent_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_progressCurrent_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_progressTarget_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_progressTarget_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_showProgress_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_showProgress_Public_set_Void_Boolean_0;
    /// <summary>
    /// OnReset is dispatched virtually when called, like Index, so its handle names the declared
    /// method rather than a fixed implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    /// <summary>
    /// The native constructor handle is invoked only by the parameterless constructor, after the
    /// native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before the first use of any member, so every handle below is set before a
    /// getter, setter or constructor reads it.
    /// </summary>
    static WebUI_Achievement_EntryItem()
    {
      // Finds the native class by assembly file, namespace and class name and stores it in the
      // shared pointer store, where il2cpp_object_new and every lookup below read it.
      Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (WebUI_Achievement_EntryItem));
      // Runs the native class's static initialization before any field or method is looked up or
      // invoked, so native static state is ready when the first instance is created.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr);
      // The name string must match the native field name exactly, angle brackets included, because
      // this lookup is by name.
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<Index>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__achievementId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<achievementId>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<name>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__des_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<des>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<icon>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__isUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<isUnlocked>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__isHidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<isHidden>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__progressCurrent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<progressCurrent>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__progressTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<progressTarget>k__BackingField");
      WebUI_Achievement_EntryItem.NativeFieldInfoPtr__showProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, "<showProgress>k__BackingField");
      // Methods are found by metadata token rather than by name, so each token must identify the
      // intended method in the HotUpdate.dll that is loaded at runtime.
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693862);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693863);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_achievementId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693864);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_achievementId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693865);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693866);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693867);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693868);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693869);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693870);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693871);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_isUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693872);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_isUnlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693873);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_isHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693874);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_isHidden_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693875);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_progressCurrent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693876);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_progressCurrent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693877);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_progressTarget_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693878);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_progressTarget_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693879);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_showProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693880);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_showProgress_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693881);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693882);
      WebUI_Achievement_EntryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr, 100693883);
    }

    /// <summary>
    /// Overrides the base Index; the getter asks the runtime for the implementation that belongs to
    /// the native object's actual class, so a native subclass override runs instead of the declared
    /// method.
    /// </summary>
    public override unsafe int Index
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Checks that the wrapper refers to a native object before the call is built; the result
        // is discarded and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        // il2cpp_object_get_virtual_method maps the declared handle to this object's
        // implementation, then il2cpp_runtime_invoke calls it with no arguments and returns the
        // int boxed as a native object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        // The runtime reports a native exception through bareException instead of throwing; this
        // rethrows it as a managed exception when it is non-zero and does nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        // Unboxing yields a pointer to the four-byte int inside the boxed object, which is read
        // directly.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Only a getter is exposed, so writes go through _achievementId_k__BackingField, which stores
    /// into the field without running any native setter logic.
    /// </summary>
    public unsafe int achievementId
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        // Unlike Index, the handle is invoked as it is, without resolving it against the object's
        // runtime class.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_achievementId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Native string property: each access converts between a native string and a managed string,
    /// so every read and write pays a conversion.
    /// </summary>
    public unsafe string name
    {
      [CallerCount(16)]
      [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        // Called with no arguments; the result is a pointer to a native string rather than a boxed
        // value, so nothing is unboxed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      // The setter passes a single argument, the native string built from value, and expects no
      // result.
      [CallerCount(8)]
      [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A one-element stack buffer serves as the argument list; il2cpp_runtime_invoke takes an
        // array of pointers, and a string argument is passed as the native string pointer itself.
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr bareException;
        // Invokes the native setter, so whatever logic that setter runs applies, unlike writing
        // _name_k__BackingField directly.
        IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
      }
    }

    /// <summary>
    /// Same getter and setter shape as name, targeting the native des methods.
    /// </summary>
    public unsafe string des
    {
      [CallerCount(226)]
      [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_des_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      // Argument passing matches the name setter: one native string pointer in a stack-allocated
      // slot.
      [CallerCount(8)]
      [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr bareException;
        IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_des_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
      }
    }

    /// <summary>
    /// Same shape as name; its setter routes through the native icon setter handle.
    /// </summary>
    public unsafe string icon
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr bareException;
        IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
      }
    }

    /// <summary>
    /// Native bool getter; writes go through _isUnlocked_k__BackingField.
    /// </summary>
    public unsafe bool isUnlocked
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_isUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        // The boxed bool is read as one byte and any non-zero value maps to true; a stored 1
        // yields true and a stored 0 yields false.
        return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
      }
    }

    /// <summary>
    /// Same read path as isUnlocked, using the isHidden getter handle.
    /// </summary>
    public unsafe bool isHidden
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_isHidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
      }
    }

    /// <summary>
    /// Int getter unboxed the same way as Index, but invoked without virtual dispatch.
    /// </summary>
    public unsafe int progressCurrent
    {
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_progressCurrent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Nothing shown compares or clamps progressCurrent against this value; the two are read
    /// independently.
    /// </summary>
    public unsafe int progressTarget
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_progressTarget_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Byte-to-bool read like isUnlocked; writes go through _showProgress_k__BackingField.
    /// </summary>
    public unsafe bool showProgress
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr bareException;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr_get_showProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
        Il2CppException.RaiseExceptionIfNecessary(bareException);
        return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
      }
    }

    /// <summary>
    /// Overrides the base OnReset and, like Index, resolves the implementation against the object's
    /// runtime class before invoking it with no arguments.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr bareException;
      // The method returns nothing, so only the exception slot is checked after the call.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WebUI_Achievement_EntryItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
      Il2CppException.RaiseExceptionIfNecessary(bareException);
    }

    /// <summary>
    /// il2cpp_object_new allocates a native object for the cached class and the pointer constructor
    /// binds this wrapper to it; the body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_Achievement_EntryItem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Achievement_EntryItem>.NativeClassPtr))
    {
      // The native constructor runs only after the wrapper is bound, because the invoke needs this
      // wrapper's native pointer; without this call the object stays allocated but natively
      // uninitialized.
      IntPtr bareException;
      IL2CPP.il2cpp_runtime_invoke(WebUI_Achievement_EntryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out bareException);
      Il2CppException.RaiseExceptionIfNecessary(bareException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor chains here after it allocates.
    /// </summary>
    public WebUI_Achievement_EntryItem(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to object memory at the offset the runtime reports for the
    /// field, so no native getter or setter code runs.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
      // The offset is measured from the native object pointer; for example, an offset of 16 reads
      // the four bytes starting 16 bytes past that pointer as an int.
      get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__Index_k__BackingField));
      // Stores the int in place; a plain value needs no GC write barrier, unlike the string fields
      // below.
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
    }

    /// <summary>
    /// Same direct int access for achievementId, and the only way shown to change that value, since
    /// the property has no setter.
    /// </summary>
    public unsafe int _achievementId_k__BackingField
    {
      get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__achievementId_k__BackingField));
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__achievementId_k__BackingField)) = value;
    }

    /// <summary>
    /// Reads a native string pointer from the field and converts it to a managed string; writes
    /// build a native string and store its pointer.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
      // The field holds a pointer to a native string object, so the read dereferences an IntPtr at
      // the offset before converting.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__name_k__BackingField)));
      set
      {
        // The object pointer is kept in a local because it is needed twice: as the owner passed to
        // the write barrier and as the base of the field address.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a raw
        // write, so the garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same pointer read and barrier-guarded write as _name_k__BackingField, for the des field.
    /// </summary>
    public unsafe string _des_k__BackingField
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__des_k__BackingField)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__des_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same pattern for icon; writing here skips the native icon setter that the icon property
    /// calls.
    /// </summary>
    public unsafe string _icon_k__BackingField
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__icon_k__BackingField)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Bool fields occupy one byte in the native object and are accessed as sbyte.
    /// </summary>
    public unsafe bool _isUnlocked_k__BackingField
    {
      // Any non-zero byte reads as true, matching how the isUnlocked getter interprets its boxed
      // result.
      get => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__isUnlocked_k__BackingField)) != (sbyte) 0;
      // Writes store exactly 1 for true and 0 for false.
      set => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__isUnlocked_k__BackingField)) = value ? (sbyte) 1 : (sbyte) 0;
    }

    /// <summary>
    /// Same one-byte encoding as _isUnlocked_k__BackingField.
    /// </summary>
    public unsafe bool _isHidden_k__BackingField
    {
      get => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__isHidden_k__BackingField)) != (sbyte) 0;
      set => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__isHidden_k__BackingField)) = value ? (sbyte) 1 : (sbyte) 0;
    }

    /// <summary>
    /// Direct int access, and the only writer shown for progressCurrent.
    /// </summary>
    public unsafe int _progressCurrent_k__BackingField
    {
      get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__progressCurrent_k__BackingField));
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__progressCurrent_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct int access for progressTarget; like the other int fields, it needs no barrier.
    /// </summary>
    public unsafe int _progressTarget_k__BackingField
    {
      get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__progressTarget_k__BackingField));
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__progressTarget_k__BackingField)) = value;
    }

    /// <summary>
    /// Same one-byte bool encoding; writing true stores 1, false stores 0.
    /// </summary>
    public unsafe bool _showProgress_k__BackingField
    {
      get => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__showProgress_k__BackingField)) != (sbyte) 0;
      set => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Achievement_EntryItem.NativeFieldInfoPtr__showProgress_k__BackingField)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }
}
