/*
 * Wraps a native IL2CPP object of class Config_WebUIFmod from HotUpdate.dll so managed code can
 * read and write its ID, UIName, EventName, EventTips, FmodKey and Volume values, and can call its
 * static RegisterFormatter method. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once. The plain properties then forward to the native
 * getter or setter through il2cpp_runtime_invoke and turn a native exception into a managed one.
 * The underscore-prefixed properties skip those methods and read or write the fields directly at
 * their runtime offsets. A nested formatter wrapper and two per-type caches build closed generic
 * Serialize method pointers for a given TBufferWriter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using MemoryPack;

namespace GameCore.HotUpdate;

#pragma warning disable CA1416
/// <summary>
/// Holds only the native object pointer inherited from Il2CppSystem.Object, so all instance state
/// lives in the native object and two wrappers around one pointer see the same values.
/// </summary>
public class Config_WebUIFmod : Il2CppSystem.Object
{
  /// <summary>
  /// Native field descriptors, found by name in the static constructor; the underscore properties
  /// below turn them into byte offsets on each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__UIName_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__EventName_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__EventTips_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__FmodKey_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__Volume_k__BackingField;
  /// <summary>
  /// Native method descriptors, found by metadata token in the static constructor, which C# runs
  /// before any member here reads them; each wrapper passes its own descriptor to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_UIName_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_UIName_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_EventName_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_EventTips_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_EventTips_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_FmodKey_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_FmodKey_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
  /// <summary>
  /// Descriptor of the open generic static Serialize, which the per-type store at the end of the
  /// class closes over a concrete TBufferWriter.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0;
  private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_WebUIFmod_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static Config_WebUIFmod()
  {
    // The class pointer must be stored first, because every field and method lookup below takes it
    // as its first argument and the nested formatter's static constructor reads it to find its own
    // class.
    Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_WebUIFmod");
    // Runs the native class's static initialization so native static state is ready before any
    // wrapped method is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr);
    // Fields are looked up by their exact metadata names, such as <ID>k__BackingField, so these
    // strings must match the loaded class.
    Config_WebUIFmod.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, "<ID>k__BackingField");
    Config_WebUIFmod.NativeFieldInfoPtr__UIName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, "<UIName>k__BackingField");
    Config_WebUIFmod.NativeFieldInfoPtr__EventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, "<EventName>k__BackingField");
    Config_WebUIFmod.NativeFieldInfoPtr__EventTips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, "<EventTips>k__BackingField");
    Config_WebUIFmod.NativeFieldInfoPtr__FmodKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, "<FmodKey>k__BackingField");
    Config_WebUIFmod.NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, "<Volume>k__BackingField");
    // Methods are looked up by metadata token rather than by name, so each token must match the
    // method it is stored under in the loaded HotUpdate.dll.
    Config_WebUIFmod.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669078);
    Config_WebUIFmod.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669079);
    Config_WebUIFmod.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669080);
    Config_WebUIFmod.NativeMethodInfoPtr_get_UIName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669081);
    Config_WebUIFmod.NativeMethodInfoPtr_set_UIName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669082);
    Config_WebUIFmod.NativeMethodInfoPtr_get_EventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669083);
    Config_WebUIFmod.NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669084);
    Config_WebUIFmod.NativeMethodInfoPtr_get_EventTips_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669085);
    Config_WebUIFmod.NativeMethodInfoPtr_set_EventTips_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669086);
    Config_WebUIFmod.NativeMethodInfoPtr_get_FmodKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669087);
    Config_WebUIFmod.NativeMethodInfoPtr_set_FmodKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669088);
    Config_WebUIFmod.NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669089);
    Config_WebUIFmod.NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669090);
    Config_WebUIFmod.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669092);
    Config_WebUIFmod.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669093);
    Config_WebUIFmod.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_WebUIFmod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669094);
    Config_WebUIFmod.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, 100669095);
  }

  public virtual unsafe int MainKey
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // This first call only checks that the wrapper points at a live native object; its result is
      // discarded and the pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      // A null argument array, because the getter takes no parameters.
      nint* intPtr = (nint*) 0;
      // A value-type result comes back as a native boxed Int32; num receives a native exception
      // pointer, or zero when the call succeeded.
      nint obj = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      // Must run before the unbox, so a failed native call raises a managed exception and never
      // reaches the read below.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // il2cpp_object_unbox yields a pointer to the payload inside the box, which is read here as
      // a 4-byte int.
      return *(int*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  public unsafe int ID
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      nint* intPtr = (nint*) 0;
      // Same boxed-return path as MainKey: invoke with no arguments, check num, then unbox the
      // Int32.
      nint obj = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(int*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  public unsafe string UIName
  {
    [CallerCount(16 /*0x10*/)]
    [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      nint* intPtr = (nint*) 0;
      // Strings are reference types, so ptr is the native string object itself, not a box.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_get_UIName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Copies the native characters into a new managed string, so a later set does not change a
      // string already returned.
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      // One stack slot holds the single argument; for a reference-type parameter the slot carries
      // the object pointer directly, so the native string made from value is what the native
      // setter receives.
      nint* plist = stackalloc nint[1];
      *plist = IL2CPP.ManagedStringToIl2Cpp(value);
      // The setter returns void, so ptr carries nothing and only num is checked.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_set_UIName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) plist, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe string EventName
  {
    [CallerCount(226)]
    [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      nint* intPtr = (nint*) 0;
      // Same string path as UIName: invoke, check num, copy to a managed string.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_get_EventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      // A fresh native string is allocated from value on every call, even when it equals the
      // current value.
      nint* plist = stackalloc nint[1];
      *plist = IL2CPP.ManagedStringToIl2Cpp(value);
      // Only the setter's argument slot differs from the getter; the native method itself decides
      // how the field changes.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) plist, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe string EventTips
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      nint* intPtr = (nint*) 0;
      // Same string path as UIName, using the EventTips getter descriptor.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_get_EventTips_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      // One-slot argument array holding the native copy of value, as in the UIName setter.
      nint* plist = stackalloc nint[1];
      *plist = IL2CPP.ManagedStringToIl2Cpp(value);
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_set_EventTips_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) plist, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe string FmodKey
  {
    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      nint* intPtr = (nint*) 0;
      // Same string path as UIName, using the FmodKey getter descriptor.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_get_FmodKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      // One-slot argument array holding the native copy of value, as in the UIName setter.
      nint* plist = stackalloc nint[1];
      *plist = IL2CPP.ManagedStringToIl2Cpp(value);
      nint ptr = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_set_FmodKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) plist, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe float Volume
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      nint num;
      nint* intPtr = (nint*) 0;
      // The native getter returns a boxed Single, which is checked through num before the unbox
      // below.
      nint obj = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The unboxed payload is read as a 4-byte float, the same way MainKey reads an int.
      return *(float*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71391, XrefRangeEnd = 71426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RegisterFormatter()
  {
    nint num;
    nint* intPtr = (nint*) 0;
    // Static method, so the instance pointer is zero and there are no arguments; only num is
    // checked afterwards.
    nint obj = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint) 0, (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Allocates a native object with il2cpp_object_new and hands its pointer to the pointer
  /// constructor so this wrapper holds it, then runs the native parameterless .ctor on it; the
  /// allocation must come first because the invoke needs a non-null this.
  /// </summary>
  [CallerCount(5422)]
  [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Config_WebUIFmod()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr))
  {
    nint num;
    nint* intPtr = (nint*) 0;
    // Runs the native constructor on the new object so its own initialization takes effect before
    // the wrapper is used.
    nint obj = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object pointer as is; no native constructor runs, so the object keeps
  /// whatever state it already holds.
  /// </summary>
  public Config_WebUIFmod(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the ID field in place, at object address plus field offset, without calling
  /// the native get_ID or set_ID; for example, an object at 0x2000 with offset 0x10 is read at
  /// 0x2010.
  /// </summary>
  public unsafe int _ID_k__BackingField
  {
    get
    {
      // The offset is queried from the descriptor on every access rather than cached.
      nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__ID_k__BackingField));
      return *(int*) ptr;
    }
    // A raw 4-byte store is enough for an int, because it holds no reference the garbage collector
    // must track.
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__ID_k__BackingField))) = value;
    }
  }

  public unsafe string _UIName_k__BackingField
  {
    get
    {
      // The field holds a native string pointer; it is dereferenced and then copied into a managed
      // string.
      nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__UIName_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
    }
    set
    {
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's write
      // barrier records the new pointer, which a plain pointer write would skip.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__UIName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _EventName_k__BackingField
  {
    get
    {
      // Same direct read as _UIName_k__BackingField: dereference the slot, then copy the native
      // string.
      nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__EventName_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
    }
    set
    {
      // Same barrier-aware store as _UIName_k__BackingField, with a native string freshly made
      // from value.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__EventName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _EventTips_k__BackingField
  {
    get
    {
      // Same direct read as _UIName_k__BackingField, at the EventTips field offset.
      nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__EventTips_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
    }
    set
    {
      // Same barrier-aware store as _UIName_k__BackingField, at the EventTips field offset.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__EventTips_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _FmodKey_k__BackingField
  {
    get
    {
      // Same direct read as _UIName_k__BackingField, at the FmodKey field offset.
      nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__FmodKey_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
    }
    set
    {
      // Same barrier-aware store as _UIName_k__BackingField, at the FmodKey field offset.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__FmodKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe float _Volume_k__BackingField
  {
    get
    {
      nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__Volume_k__BackingField));
      // Raw 4-byte float read at object address plus field offset, without calling the native
      // get_Volume.
      return *(float*) ptr;
    }
    // A plain store suffices for a float, because it holds no reference the garbage collector must
    // track.
    set
    {
      *(float*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(Config_WebUIFmod.NativeFieldInfoPtr__Volume_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Wraps the native nested formatter class; its static constructor resolves the class through the
  /// outer class pointer and then finds its Serialize, Deserialize and constructor methods by
  /// token.
  /// </summary>
  public sealed class Config_WebUIFmodFormatter : Il2CppSystem.Object
  {
    /// <summary>
    /// Open generic Serialize descriptor, closed for a concrete TBufferWriter by the nested generic
    /// store below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_WebUIFmod_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same construction order as the outer class: allocate the native object, wrap its pointer,
    /// then run the native .ctor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71388, XrefRangeEnd = 71391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Config_WebUIFmodFormatter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_WebUIFmod.Config_WebUIFmodFormatter>.NativeClassPtr))
    {
      nint num;
      nint* intPtr = (nint*) 0;
      // Invokes the formatter's native parameterless .ctor on the freshly allocated object; num is
      // checked right after.
      nint obj = IL2CPP.il2cpp_runtime_invoke(Config_WebUIFmod.Config_WebUIFmodFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public Config_WebUIFmodFormatter(nint pointer)
      : base(pointer)
    {
    }

    static Config_WebUIFmodFormatter()
    {
      // Finds the nested class by name inside the outer native class, so it reads the pointer that
      // the outer static constructor stores.
      Il2CppClassPointerStore<Config_WebUIFmod.Config_WebUIFmodFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr, nameof (Config_WebUIFmodFormatter));
      // Runs the nested class's native static initialization before its method descriptors are
      // looked up and used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_WebUIFmod.Config_WebUIFmodFormatter>.NativeClassPtr);
      Config_WebUIFmod.Config_WebUIFmodFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod.Config_WebUIFmodFormatter>.NativeClassPtr, 100669096);
      Config_WebUIFmod.Config_WebUIFmodFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_WebUIFmod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod.Config_WebUIFmodFormatter>.NativeClassPtr, 100669097);
      Config_WebUIFmod.Config_WebUIFmodFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_WebUIFmod.Config_WebUIFmodFormatter>.NativeClassPtr, 100669098);
    }

    /// <summary>
    /// A static field in a generic class is created once for each type argument, so each
    /// TBufferWriter gets its own closed Serialize pointer, built on first use and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0<TBufferWriter>
    {
      /// <summary>
      /// Builds a reflection MethodInfo from the open method, closes it with MakeGenericMethod over
      /// the native type of TBufferWriter, and converts the result back to a native method pointer;
      /// this needs Il2CppClassPointerStore&lt;TBufferWriter&gt;.NativeClassPtr to be set for that
      /// type.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_WebUIFmod.Config_WebUIFmodFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0, Il2CppClassPointerStore<Config_WebUIFmod.Config_WebUIFmodFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
      }))));
    }
  }

  /// <summary>
  /// Same per-type cache as the formatter's store, for the outer class's static Serialize.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0<TBufferWriter>
  {
    /// <summary>
    /// Same three steps as the formatter's store, applied to the static Serialize descriptor and
    /// the outer class pointer.
    /// </summary>
    internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_WebUIFmod.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_WebUIFmod_0, Il2CppClassPointerStore<Config_WebUIFmod>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
    }))));
  }
}
