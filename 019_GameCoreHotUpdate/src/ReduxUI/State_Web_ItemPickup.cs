/*
 * Wraps a native IL2CPP object of the class State_Web_ItemPickup, loaded from HotUpdate.dll, so
 * managed code can read and write its observable item list and three string-taking action
 * callbacks. The static constructor resolves the native class pointer, the field handles and the
 * method handles once. Each public property and method then either forwards to the native member
 * through il2cpp_runtime_invoke and rethrows any native exception, or reads and writes the field
 * memory directly at its runtime offset. Native object pointers coming back are turned into
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The nested __c does
 * the same for the native nested type "<>c", its three static fields and its two instance methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ItemPickup : BaseReduxState
{
 /// <summary>
 /// Both accessors call the native get_Items/set_Items methods, so any logic inside those native
 /// accessors runs. _Items_k__BackingField further down reads and writes the same storage directly
 /// and skips that logic.
 /// </summary>
 public unsafe ObservableList<Data_Web_ItemPickup_Item> Items
 {
  [CallerCount(226)]
  [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   // The result is discarded. The call is there to throw early if this wrapper has no live native
   // object, before any native call is attempted.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Receives a pointer to any exception raised on the native side and stays zero when the call
   // succeeds.
   IntPtr num = default(nint);
   // A getter takes no arguments, so the argument array is null. The return value is the raw
   // pointer of the native list object.
   IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_ObservableList_1_Data_Web_ItemPickup_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
   // Turns a non-zero exception pointer into a managed exception thrown here, so a failed call
   // never reaches the return below.
   Il2CppException.RaiseExceptionIfNecessary(num);
   // A zero pointer means the native property holds nothing and maps to null. Otherwise the pool
   // supplies a managed wrapper for that pointer.
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObservableList<Data_Web_ItemPickup_Item>>(num2);
  }
  // The setter passes the new value as the single entry of a one-slot argument array.
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   // The array lives on the stack and only has to last for the duration of the invoke call. The
   // non-throwing Il2CppObjectBaseToPtr lets a null value go through as a zero pointer.
   IntPtr* intPtr = stackalloc IntPtr[1];
   *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
   // The argument array is cast to void** because the native invoke expects an array of argument
   // pointers.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Public_set_Void_ObservableList_1_Data_Web_ItemPickup_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
  }
 }

 /// <summary>
 /// Holds a native Action&lt;string&gt; and follows the same getter and setter pattern as Items.
 /// Assigning null stores a zero pointer on the native side.
 /// </summary>
 public unsafe Il2CppSystem.Action<string> Btn_Close
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 236783, RefRangeEnd = 236784, XrefRangeStart = 236767, XrefRangeEnd = 236783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
  }
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr* intPtr = stackalloc IntPtr[1];
   *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
  }
 }

 /// <summary>
 /// Same wrapper pattern as Btn_Close, applied to the native Btn_PickItem accessors.
 /// </summary>
 public unsafe Il2CppSystem.Action<string> Btn_PickItem
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 236800, RefRangeEnd = 236801, XrefRangeStart = 236784, XrefRangeEnd = 236800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_PickItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
  }
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr* intPtr = stackalloc IntPtr[1];
   *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_PickItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
  }
 }

 /// <summary>
 /// Same wrapper pattern as Btn_Close, applied to the native Btn_PickAll accessors.
 /// </summary>
 public unsafe Il2CppSystem.Action<string> Btn_PickAll
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 236808, RefRangeEnd = 236809, XrefRangeStart = 236801, XrefRangeEnd = 236808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_PickAll_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
  }
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr* intPtr = stackalloc IntPtr[1];
   *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_PickAll_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
  }
 }

 /// <summary>
 /// il2cpp_object_new only allocates the native object, and the pointer constructor only wraps it.
 /// The invoke below runs the native parameterless constructor; without it the native fields would
 /// keep their zeroed defaults.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236809, XrefRangeEnd = 236817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe State_Web_ItemPickup()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr))
 {
  IntPtr num = default(nint);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
  Il2CppException.RaiseExceptionIfNecessary(num);
 }

 /// <summary>
 /// Forwards one string argument to the private native instance method of the same name. Its
 /// sibling methods for Close and PickItem live on the nested __c instead of on this object.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236817, XrefRangeEnd = 236847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void _get_Btn_PickAll_b__13_0(string json)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr num = default(nint);
  // The managed string is converted to a native string before the call, because the native method
  // receives a pointer, not a managed string.
  IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(json) };
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_PickAll_b__13_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
  Il2CppException.RaiseExceptionIfNecessary(num);
 }

 /// <summary>
 /// The field handles are looked up by native field name in the static constructor. Only the
 /// direct-access properties at the end of the class use them.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

 private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;

 private static readonly IntPtr NativeFieldInfoPtr__Btn_PickItem;

 private static readonly IntPtr NativeFieldInfoPtr__Btn_PickAll;

 /// <summary>
 /// The method handles are resolved by metadata token in the static constructor. Each accessor
 /// passes its handle to il2cpp_runtime_invoke.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_ObservableList_1_Data_Web_ItemPickup_Item_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_Items_Public_set_Void_ObservableList_1_Data_Web_ItemPickup_Item_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_Btn_PickItem_Public_get_Action_1_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_Btn_PickItem_Public_set_Void_Action_1_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_Btn_PickAll_Public_get_Action_1_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_Btn_PickAll_Public_set_Void_Action_1_String_0;

 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 private static readonly IntPtr NativeMethodInfoPtr__get_Btn_PickAll_b__13_0_Private_Void_String_0;

 /// <summary>
 /// Wraps an already existing native object without running any native constructor. The public
 /// constructor also chains here after allocating.
 /// </summary>
 public State_Web_ItemPickup(IntPtr pointer)
  : base(pointer)
 {
 }

 /// <summary>
 /// The order matters. The class pointer must be stored first, because every field and method
 /// lookup below takes it as its first argument.
 /// </summary>
 static State_Web_ItemPickup()
 {
  // Looks the class up by assembly, namespace and type name. If the lookup fails, every later
  // lookup in this constructor receives an invalid class pointer.
  Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_ItemPickup");
  // Makes sure the native class's own static initialisation has run before any of its members are
  // used.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr);
  // The compiler-style backing field name of the auto property Items is used verbatim.
  NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, "<Items>k__BackingField");
  NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, "_Btn_Close");
  NativeFieldInfoPtr__Btn_PickItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, "_Btn_PickItem");
  NativeFieldInfoPtr__Btn_PickAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, "_Btn_PickAll");
  // Methods are resolved by metadata token rather than by name, so the token values must match the
  // loaded HotUpdate.dll.
  NativeMethodInfoPtr_get_Items_Public_get_ObservableList_1_Data_Web_ItemPickup_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685141);
  NativeMethodInfoPtr_set_Items_Public_set_Void_ObservableList_1_Data_Web_ItemPickup_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685142);
  NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685143);
  NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685144);
  NativeMethodInfoPtr_get_Btn_PickItem_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685145);
  NativeMethodInfoPtr_set_Btn_PickItem_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685146);
  NativeMethodInfoPtr_get_Btn_PickAll_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685147);
  NativeMethodInfoPtr_set_Btn_PickAll_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685148);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685149);
  NativeMethodInfoPtr__get_Btn_PickAll_b__13_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, 100685150);
 }

 /// <summary>
 /// Reads and writes the Items backing field in place, without calling the native get_Items or
 /// set_Items.
 /// </summary>
 public unsafe ObservableList<Data_Web_ItemPickup_Item> _Items_k__BackingField
 {
  get
  {
   // The field address is computed as the object pointer plus the field offset reported by the
   // runtime.
   IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
   // Dereferences that address to get the object pointer currently stored in the field.
   IntPtr num2 = *(IntPtr*)num;
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObservableList<Data_Web_ItemPickup_Item>>(num2);
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The store goes through the GC write barrier, so the collector records the new reference. A
   // plain pointer write would bypass that bookkeeping.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Direct field access for the backing storage of Btn_Close, using the same offset read and
 /// write-barrier store as _Items_k__BackingField.
 /// </summary>
 public unsafe Il2CppSystem.Action<string> _Btn_Close
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
   IntPtr num2 = *(IntPtr*)num;
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Direct field access for the backing storage of Btn_PickItem, following the same pattern.
 /// </summary>
 public unsafe Il2CppSystem.Action<string> _Btn_PickItem
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_PickItem));
   IntPtr num2 = *(IntPtr*)num;
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_PickItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Direct field access for the backing storage of Btn_PickAll, following the same pattern.
 /// </summary>
 public unsafe Il2CppSystem.Action<string> _Btn_PickAll
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_PickAll));
   IntPtr num2 = *(IntPtr*)num;
   return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_PickAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 [Serializable]
 [ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_ItemPickup+<>c")]
 public sealed partial class __c : Il2CppSystem.Object
 {
  /// <summary>
  /// Handles for the three static fields of the native "&lt;&gt;c" type, resolved by name in __c's
  /// static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___9;

  private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

  private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

  /// <summary>
  /// Method handles for __c, resolved by metadata token alongside the field handles.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Close_b__5_0_Internal_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr__get_Btn_PickItem_b__9_0_Internal_Void_String_0;

  /// <summary>
  /// A static field, so no instance pointer is involved. The runtime copies the stored pointer into
  /// the local num.
  /// </summary>
  public static unsafe State_Web_ItemPickup.__c __9
  {
   get
   {
    IntPtr num = default(nint);
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_ItemPickup.__c>(num);
   }
   set
   {
    // The write goes through il2cpp_field_static_set_value, and a null value stores a zero
    // pointer.
    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Static Action&lt;string&gt; field "&lt;&gt;9__5_0" of the native "&lt;&gt;c", read and written
  /// the same way as __9.
  /// </summary>
  public static unsafe Il2CppSystem.Action<string> __9__5_0
  {
   get
   {
    IntPtr num = default(nint);
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &num);
    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
   }
   set
   {
    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Static Action&lt;string&gt; field "&lt;&gt;9__9_0", accessed the same way as __9.
  /// </summary>
  public static unsafe Il2CppSystem.Action<string> __9__9_0
  {
   get
   {
    IntPtr num = default(nint);
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &num);
    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
   }
   set
   {
    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Allocates a new native "&lt;&gt;c" and runs its native parameterless constructor, following
  /// the same two steps as the outer class's public constructor.
  /// </summary>
  [CallerCount(5422)]
  [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe __c()
   : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr))
  {
   IntPtr num = default(nint);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards one string to the native "&lt;&gt;c" method of the same name. It needs an instance of
  /// __c, which __9 can supply.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236757, XrefRangeEnd = 236758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _get_Btn_Close_b__5_0(string json)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(json) };
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__5_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards one string to the native "&lt;&gt;c" method of the same name, in the same way as
  /// _get_Btn_Close_b__5_0.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236758, XrefRangeEnd = 236767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _get_Btn_PickItem_b__9_0(string json)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr num = default(nint);
   IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(json) };
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_PickItem_b__9_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
   Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native "&lt;&gt;c" pointer without running its native constructor.
  /// </summary>
  public __c(IntPtr pointer)
   : base(pointer)
  {
  }

  /// <summary>
  /// Resolves "&lt;&gt;c" as a nested type under the outer class's pointer, so that pointer must
  /// already be set when this constructor runs.
  /// </summary>
  static __c()
  {
   Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_ItemPickup>.NativeClassPtr, "<>c");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr);
   NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr, "<>9");
   NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr, "<>9__5_0");
   NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr, "<>9__9_0");
   // These tokens follow the same rule as the outer class: they must match the loaded
   // HotUpdate.dll.
   NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr, 100685152);
   NativeMethodInfoPtr__get_Btn_Close_b__5_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr, 100685153);
   NativeMethodInfoPtr__get_Btn_PickItem_b__9_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_ItemPickup.__c>.NativeClassPtr, 100685154);
  }
 }
}
