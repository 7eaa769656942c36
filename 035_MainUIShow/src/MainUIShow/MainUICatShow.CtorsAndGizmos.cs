/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so callers can construct it, read and
 * write its cat-on-ground flag and run its gizmo drawing. Every call is forwarded through a native
 * method or field handle held in a static field. Method calls go through il2cpp_runtime_invoke on
 * this object's native pointer, and any native exception is then raised as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MainUIShow;

public partial class MainUICatShow
  : MonoBehaviour
{
  /// <summary>
  /// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
  /// runs the native parameterless constructor on it. The order matters because the invoke needs
  /// the native pointer that the chained constructor has already stored.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433348, XrefRangeEnd = 1433349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MainUICatShow()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(MainUICatShow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object without running any native constructor, so the
  /// object's fields keep their current values.
  /// </summary>
  public MainUICatShow(IntPtr pointer)
    : base(pointer)
  {
  }


  public unsafe bool _CatOnGround_k__BackingField
  {
    // The address is this object's native pointer plus the field's offset, and the offset is
    // looked up again on every get and set.
    get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatOnGround_k__BackingField));
    set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatOnGround_k__BackingField)) = value;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433325, XrefRangeEnd = 1433348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDrawGizmosSelected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = IntPtr.Zero;
    // A null argument array is passed because the native method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(MainUICatShow.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  [ObfuscatedName("MainUIShow.MainUICatShow+<CirclePlayer>d__49")]
  public sealed partial class _CirclePlayer_d__49 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles to the nested native iterator's methods and fields, which the wrapper uses to reach
    /// them by pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr__center_5__2;

    private static readonly IntPtr NativeFieldInfoPtr__rStart_5__3;

    private static readonly IntPtr NativeFieldInfoPtr__startAng_5__4;

    private static readonly IntPtr NativeFieldInfoPtr__traveled_5__5;

    private static readonly IntPtr NativeFieldInfoPtr__angSpeed_5__6;

    private static readonly IntPtr NativeFieldInfoPtr__dir_5__7;
  }
}
