/*
 * Lets managed C# code drive a Unity MonoBehaviour object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, its eight fields and its three methods once, and
 * stores the handles. Every later member uses those handles. Awake, Update and the parameterless
 * constructor forward to the native method of the same role with no arguments and raise any native
 * exception as a managed one. The properties read and write the native object's memory directly at
 * each field's offset, so no state is held on the managed side apart from the object pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace MainUIShow;

public class MainUIDiscSpinner : MonoBehaviour
{
  /// <summary>
  /// One handle per native field, assigned only in the static constructor and passed to
  /// il2cpp_field_get_offset on every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_disc;
  private static readonly IntPtr NativeFieldInfoPtr_pivotLocal;
  private static readonly IntPtr NativeFieldInfoPtr_axisLocal;
  private static readonly IntPtr NativeFieldInfoPtr_degreesPerSecond;
  private static readonly IntPtr NativeFieldInfoPtr_pos0;
  private static readonly IntPtr NativeFieldInfoPtr_rot0;
  private static readonly IntPtr NativeFieldInfoPtr_angle;
  private static readonly IntPtr NativeFieldInfoPtr_cached;
  /// <summary>
  /// Method handles are looked up by metadata token rather than by name, so they stay valid only
  /// while the native assembly's tokens match these constants.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433407, XrefRangeEnd = 1433413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    // The result is discarded; the call only makes a wrapper with no native object throw before
    // anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // The null argument array matches a native method with no parameters, and zero receives the
    // native exception object, if any.
    IL2CPP.il2cpp_runtime_invoke(MainUIDiscSpinner.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out zero);
    // A non-zero exception pointer becomes a thrown managed exception, so a failure inside the
    // native Awake surfaces here.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433413, XrefRangeEnd = 1433424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // Runs the native Update on this object; the wrapper adds no per-frame work of its own.
    IL2CPP.il2cpp_runtime_invoke(MainUIDiscSpinner.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433424, XrefRangeEnd = 1433427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MainUIDiscSpinner()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(MainUIDiscSpinner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static MainUIDiscSpinner()
  {
    // Resolves the class as MainUIShow.MainUIDiscSpinner in Assembly-CSharp.dll; class_init runs
    // the native static initialisation before any field or method lookup uses the pointer.
    Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MainUIShow", nameof (MainUIDiscSpinner));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr);
    // nameof keeps each lookup string equal to the property name, so renaming a property here
    // would break the native lookup.
    MainUIDiscSpinner.NativeFieldInfoPtr_disc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (disc));
    MainUIDiscSpinner.NativeFieldInfoPtr_pivotLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (pivotLocal));
    MainUIDiscSpinner.NativeFieldInfoPtr_axisLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (axisLocal));
    MainUIDiscSpinner.NativeFieldInfoPtr_degreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (degreesPerSecond));
    MainUIDiscSpinner.NativeFieldInfoPtr_pos0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (pos0));
    MainUIDiscSpinner.NativeFieldInfoPtr_rot0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (rot0));
    MainUIDiscSpinner.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (angle));
    MainUIDiscSpinner.NativeFieldInfoPtr_cached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, nameof (cached));
    MainUIDiscSpinner.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, 100663588);
    MainUIDiscSpinner.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, 100663589);
    MainUIDiscSpinner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainUIDiscSpinner>.NativeClassPtr, 100663590);
  }

  /// <summary>
  /// Wraps an already existing native object without creating or initialising one.
  /// </summary>
  public MainUIDiscSpinner(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Transform disc
  {
    get
    {
      // The field address is the object's base pointer plus the field offset, which is fetched
      // from the runtime on each access rather than kept.
      IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_disc);
      IntPtr objectPointer = *(IntPtr*) fieldPointer;
      // A null native reference maps to null; otherwise the object pool supplies a managed
      // Transform wrapper for that pointer.
      return objectPointer == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(objectPointer);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the reference through the GC write barrier so the collector tracks the new value,
      // unlike the value-type setters, which write raw memory.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_disc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Vector3 pivotLocal
  {
    get
    {
      // Returns a copy of the native Vector3; changing a component of the returned struct leaves
      // the field untouched, so write the whole value back through the setter.
      return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_pivotLocal));
    }
    set
    {
      *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_pivotLocal)) = value;
    }
  }

  public unsafe Vector3 axisLocal
  {
    get
    {
      // Same raw read as pivotLocal, at this field's own offset.
      return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_axisLocal));
    }
    set
    {
      *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_axisLocal)) = value;
    }
  }

  public unsafe float degreesPerSecond
  {
    get
    {
      // The float is read straight from native memory with no conversion or range check.
      return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_degreesPerSecond));
    }
    set
    {
      *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_degreesPerSecond)) = value;
    }
  }

  public unsafe Vector3 pos0
  {
    get
    {
      // Like the other Vector3 fields, a change takes effect only through a full assignment.
      return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_pos0));
    }
    set
    {
      *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_pos0)) = value;
    }
  }

  public unsafe Quaternion rot0
  {
    get
    {
      // The Quaternion is copied as its four raw floats, and the setter stores whatever it is
      // given without normalising it.
      return *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_rot0));
    }
    set
    {
      *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_rot0)) = value;
    }
  }

  public unsafe float angle
  {
    get
    {
      // Plain float read with no wrapping or clamping of the stored value.
      return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_angle));
    }
    set
    {
      *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_angle)) = value;
    }
  }

  public unsafe bool cached
  {
    get
    {
      // Reads one byte as a C# bool, which matches the native field's layout.
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_cached));
    }
    set
    {
      *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MainUIDiscSpinner.NativeFieldInfoPtr_cached)) = value;
    }
  }
}
