/*
 * Exposes a native IL2CPP object of class Data_Web_Brew_BagTab as a managed class deriving from
 * BaseStateData, forwarding each call into the IL2CPP runtime. The static constructor resolves the
 * native class, its four backing fields and its method handles once. The public properties,
 * OnDestroy and the parameterless constructor then run those native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The _..._k__BackingField properties
 * bypass the native accessors and read or write the object's memory at the field offset. Object
 * results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds one int and three ReactiveProperty values (long, string, bool) inside the native object.
/// The managed instance is a wrapper around the pointer passed to the base constructor.
/// </summary>
public class Data_Web_Brew_BagTab : BaseStateData
{
  /// <summary>
  /// Field handles are looked up by name in the static constructor. Their offsets are read on every
  /// access to the matching _..._k__BackingField property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Locked_k__BackingField;
  /// <summary>
  /// Method handles are looked up by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the matching member below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_ReactiveProperty_1_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_ReactiveProperty_1_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_set_Void_ReactiveProperty_1_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static Data_Web_Brew_BagTab()
  {
    // Finds the native class by assembly, namespace and type name. Every later field lookup,
    // method lookup and allocation uses this stored pointer, so it must be set first.
    Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (Data_Web_Brew_BagTab));
    // Runs the native class's static initialization before any of its fields or methods are
    // resolved or called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr);
    // The strings must match the native backing field names exactly, angle brackets included.
    Data_Web_Brew_BagTab.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, "<Index>k__BackingField");
    Data_Web_Brew_BagTab.NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, "<OwnerId>k__BackingField");
    Data_Web_Brew_BagTab.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, "<Name>k__BackingField");
    Data_Web_Brew_BagTab.NativeFieldInfoPtr__Locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, "<Locked>k__BackingField");
    // Methods are resolved by metadata token rather than by name. Each token has to belong to the
    // native method that its field name describes.
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681598 /*0x05FFFF7E*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681599 /*0x05FFFF7F*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_OwnerId_Public_get_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681600 /*0x05FFFF80*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_set_OwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681601 /*0x05FFFF81*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681602 /*0x05FFFF82*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681603 /*0x05FFFF83*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_Locked_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681604 /*0x05FFFF84*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_set_Locked_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681605 /*0x05FFFF85*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681606 /*0x05FFFF86*/);
    Data_Web_Brew_BagTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr, 100681607 /*0x05FFFF87*/);
  }

  public unsafe int Index
  {
    [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)] get
    {
      // Fails before any native call if this wrapper has no native object. The result is discarded
      // and the pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Calls the native getter with no arguments. The int comes back boxed as a native object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Rethrows, as a managed exception, any exception the native getter reported through exc,
      // before the result is touched.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox yields a pointer to the boxed value, which is read as an int. For
      // example, a boxed 7 returns 7.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe ReactiveProperty<long> OwnerId
  {
    [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(16 /*0x10*/)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_OwnerId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero pointer means the native property is null. Otherwise the pool supplies a managed
      // ReactiveProperty wrapper for that native object.
      return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<long>>(num2) : (ReactiveProperty<long>) null;
    }
    [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(8)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Builds the one-entry argument array that il2cpp_runtime_invoke expects.
      // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is passed as a
      // zero pointer instead of failing.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The native setter receives the argument array and this object's pointer. Its return value
      // is unused because the setter returns nothing.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr_set_OwnerId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe ReactiveProperty<string> Name
  {
    [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(226)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // Same null handling as OwnerId: a zero pointer gives null, anything else a pooled wrapper.
      return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num2) : (ReactiveProperty<string>) null;
    }
    [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(8)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // One-slot argument array holding value's native pointer, or zero when value is null.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe ReactiveProperty<bool> Locked
  {
    [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr_get_Locked_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // Same null-or-pooled-wrapper conversion as the other reactive properties.
      return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(num2) : (ReactiveProperty<bool>) null;
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // One-slot argument array holding value's native pointer, or zero when value is null.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr_set_Locked_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203129, XrefRangeEnd = 203132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Resolves the override of OnDestroy on the native object's actual class before invoking it. A
    // native subclass's version therefore runs instead of this class's.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Data_Web_Brew_BagTab.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
  /// constructor. The body then runs the native parameterless constructor, which the allocation
  /// alone does not run.
  /// </summary>
  [CachedScanResults(RefRangeStart = 203155, RefRangeEnd = 203157, XrefRangeStart = 203132, XrefRangeEnd = 203155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe Data_Web_Brew_BagTab()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_Brew_BagTab>.NativeClassPtr))
  {
    IntPtr exc;
    // Invokes the native constructor on the new object; any exception it raises is rethrown after
    // the object has already been allocated.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Data_Web_Brew_BagTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object; no native constructor runs here.
  /// </summary>
  public Data_Web_Brew_BagTab(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the int directly at the field's offset in the native object, bypassing the
  /// native Index getter. The offset is queried again on each access.
  /// </summary>
  public unsafe int _Index_k__BackingField
  {
    get
    {
      // Object pointer plus field offset gives the field's address, which is read as an int.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__Index_k__BackingField)));
    }
    // A plain store is enough here because an int holds no object reference for the garbage
    // collector to track.
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__Index_k__BackingField))) = value;
    }
  }

  public unsafe ReactiveProperty<long> _OwnerId_k__BackingField
  {
    get
    {
      // Reads the raw object pointer stored in the field without calling the native getter.
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__OwnerId_k__BackingField)));
      // A zero pointer gives null, anything else a pooled wrapper.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<long>>(num) : (ReactiveProperty<long>) null;
    }
    set
    {
      IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
      // new reference. A null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__OwnerId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe ReactiveProperty<string> _Name_k__BackingField
  {
    get
    {
      // Reads the raw object pointer stored in the field, bypassing the native Name getter.
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__Name_k__BackingField)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : (ReactiveProperty<string>) null;
    }
    set
    {
      IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference store through the GC write barrier, as for OwnerId; null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe ReactiveProperty<bool> _Locked_k__BackingField
  {
    get
    {
      // Reads the raw object pointer stored in the field, bypassing the native Locked getter.
      IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__Locked_k__BackingField)));
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(num) : (ReactiveProperty<bool>) null;
    }
    set
    {
      IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference store through the GC write barrier, as for OwnerId; null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (nint) IL2CPP.il2cpp_field_get_offset(Data_Web_Brew_BagTab.NativeFieldInfoPtr__Locked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
