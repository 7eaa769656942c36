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
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433348, XrefRangeEnd = 1433349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MainUICatShow()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    // The native constructor runs after the object is allocated. Any managed exception it raises
    // comes back through this pointer instead of being thrown directly.
    IL2CPP.il2cpp_runtime_invoke(MainUICatShow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    // This rethrows a native exception on the managed side, so a failed constructor never returns
    // half-built.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// This wraps a native object that already exists. It runs no native constructor and changes no
  /// field values.
  /// </summary>
  public MainUICatShow(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Animator animator
  {
    get
    {
      // The field offset is looked up on every access, so this wrapper holds no copy of the value.
      // Reads always show the current native state.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
      IntPtr objectPtr = *(IntPtr*) fieldAddress;
      // A zero pointer means the field is unset and gives null. Otherwise the pool returns a
      // wrapper for that native object.
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
    }
    set
    {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields must be stored through the write barrier so the native garbage collector
      // sees the new reference. A plain pointer write here could let the referenced object be
      // collected while still in use. A null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Transform player
  {
    get
    {
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
      IntPtr objectPtr = *(IntPtr*) fieldAddress;
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
    }
    set
    {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This uses the same write barrier as the animator setter. It needs a barrier because the
      // field holds an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Vector3 targetPointLocal
  {
    // Value-type fields hold no object references. They are read and written as raw memory at the
    // field offset, with no barrier.
    get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPointLocal));
    set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPointLocal)) = value;
  }

  public unsafe bool useBakedTarget
  {
    // A bool field occupies one byte in native memory, so it is read through a bool pointer rather
    // than an int.
    get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBakedTarget));
    set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBakedTarget)) = value;
  }

  public unsafe Vector3 bedExitLocal
  {
    get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedExitLocal));
    set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedExitLocal)) = value;
  }

  public unsafe float bedEdgeOffset
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedEdgeOffset));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedEdgeOffset)) = value;
  }

  public unsafe float walkSpeed
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)) = value;
  }

  public unsafe float approachDist
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approachDist));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approachDist)) = value;
  }

  public unsafe float sitCamOffset
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitCamOffset));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitCamOffset)) = value;
  }

  public unsafe float pawTime
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pawTime));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pawTime)) = value;
  }

  public unsafe float circleRadius
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius)) = value;
  }

  public unsafe float circleDegrees
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleDegrees));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleDegrees)) = value;
  }

  public unsafe float idleOnBedTime
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleOnBedTime));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleOnBedTime)) = value;
  }

  public unsafe float standOnBedTime
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standOnBedTime));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standOnBedTime)) = value;
  }

  public unsafe float lyingTime
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingTime));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingTime)) = value;
  }

  public unsafe float lyingYOffset
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingYOffset));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lyingYOffset)) = value;
  }

  public unsafe float sitLookTime
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitLookTime));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitLookTime)) = value;
  }

  public unsafe float lieTime
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieTime));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieTime)) = value;
  }

  public unsafe float jumpDuration
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration)) = value;
  }

  public unsafe float jumpArcHeight
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpArcHeight));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpArcHeight)) = value;
  }

  public unsafe float turnSpeed
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)) = value;
  }

  public unsafe float forwardOffsetY
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardOffsetY));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardOffsetY)) = value;
  }

  public unsafe float footOffset
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOffset));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOffset)) = value;
  }

  public unsafe Vector3 bedPos
  {
    get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedPos));
    set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedPos)) = value;
  }

  public unsafe Quaternion bedRot
  {
    // The raw four components are copied as they are. Nothing normalizes a quaternion written
    // through this setter.
    get => *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedRot));
    set => *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bedRot)) = value;
  }

  public unsafe float footOff
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOff));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footOff)) = value;
  }

  public unsafe float curY
  {
    get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curY));
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curY)) = value;
  }

  public unsafe MainUIManLookAtCat manLook
  {
    get
    {
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manLook);
      IntPtr objectPtr = *(IntPtr*) fieldAddress;
      return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainUIManLookAtCat>(objectPtr);
    }
    set
    {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This reference field also needs the write barrier, like the other reference setters.
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manLook), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// This is the storage behind the CatOnGround property. Writing it directly skips any logic the
  /// property accessor has.
  /// </summary>
  public unsafe bool _CatOnGround_k__BackingField
  {
    get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatOnGround_k__BackingField));
    set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatOnGround_k__BackingField)) = value;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433325, XrefRangeEnd = 1433348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDrawGizmosSelected()
  {
    // This call runs for its null check before the invoke below. Calling the method on a wrapper
    // with no native object fails here, not inside the native call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = IntPtr.Zero;
    // No arguments are passed, so the argument array is null. Gizmo drawing happens on the native
    // side.
    IL2CPP.il2cpp_runtime_invoke(MainUICatShow.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  [ObfuscatedName("MainUIShow.MainUICatShow+<CirclePlayer>d__49")]
  public sealed partial class _CirclePlayer_d__49 : Il2CppSystem.Object
  {
    /// <summary>
    /// This is the state object for the CirclePlayer coroutine. Its fields keep the loop's progress
    /// between yields, so each MoveNext call resumes where the previous one stopped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// This is the resume point of the iterator. Writing it from outside changes where MoveNext
    /// continues.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    /// <summary>
    /// This holds the value most recently yielded and returned through Current.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    /// <summary>
    /// This points back to the MainUICatShow that started the coroutine. The iterator reads its
    /// tuning fields through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// These locals survive across yields. Each one is captured once when circling starts and then
    /// advanced each step.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__center_5__2;

    private static readonly IntPtr NativeFieldInfoPtr__rStart_5__3;

    private static readonly IntPtr NativeFieldInfoPtr__startAng_5__4;

    private static readonly IntPtr NativeFieldInfoPtr__traveled_5__5;

    private static readonly IntPtr NativeFieldInfoPtr__angSpeed_5__6;

    private static readonly IntPtr NativeFieldInfoPtr__dir_5__7;
  }
}
