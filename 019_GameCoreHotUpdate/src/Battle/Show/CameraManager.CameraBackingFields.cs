#pragma warning disable CS0109

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
namespace GameCore.HotUpdate.Battle.Show
{
	public partial class CameraManager : BaseEntity
	{
		/// <summary>
		/// Reference-field pattern, repeated by every GameObject, Camera, Cinemachine, Transform,
		/// List and Texture2D property below. Il2CppObjectBaseToPtrNotNull throws if this wrapper
		/// has no native object, so a bad instance fails before any memory is touched.
		/// </summary>
		public unsafe GameObject _cameraRoot_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on every access rather than stored. Adding it
				// to the object's base address gives the slot, which is read as one pointer-sized
				// value.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraRoot_k__BackingField));
				// A zero slot means the native field holds null, so null is returned. Any other
				// pointer is turned into a managed wrapper of the requested type for that same
				// native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the IL2CPP garbage collector sees the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
				// writes a zero pointer instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as _cameraRoot_k__BackingField, typed as a
		/// UnityEngine Camera.
		/// </summary>
		public unsafe Camera _main_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, wrapping the slot as a Cinemachine.CinemachineBrain.
		/// </summary>
		public unsafe Cinemachine.CinemachineBrain _cinemachineBrain_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cinemachineBrain_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cinemachine.CinemachineBrain>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cinemachineBrain_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The three CinemachineVirtualCamera properties that follow differ only in the field-info
		/// handle used, so each one reads and writes its own slot.
		/// </summary>
		public unsafe Cinemachine.CinemachineVirtualCamera _FollowCamera_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowCamera_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowCamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Cinemachine.CinemachineVirtualCamera _FreeCamera_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeCamera_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeCamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Cinemachine.CinemachineVirtualCamera _DeadCamera_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadCamera_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadCamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a Transform reference; a zero slot yields null.
		/// </summary>
		public unsafe Transform _DeadPos_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadPos_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadPos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool pattern, also used by the three bools further down. The getter reads the byte at
		/// the field offset as a bool.
		/// </summary>
		public unsafe bool __isDeadZooming_k__BackingField
		{
			get
			{
				// Reads the byte in place; nothing is cached on the managed side, so the value
				// always reflects the native object.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___isDeadZooming_k__BackingField));
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___isDeadZooming_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Changing x on the returned value does
		/// not touch the native field; the whole Vector3 has to be assigned back through the
		/// setter.
		/// </summary>
		public unsafe Vector3 __deadZoomFrom_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadZoomFrom_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadZoomFrom_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy as __deadZoomFrom_k__BackingField, at its own offset.
		/// </summary>
		public unsafe Vector3 __deadZoomTo_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadZoomTo_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadZoomTo_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Quaternion is read and written whole, as a struct copy at the field offset, with no
		/// normalisation on either side.
		/// </summary>
		public unsafe Quaternion __deadRotFrom_k__BackingField
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadRotFrom_k__BackingField));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadRotFrom_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same Quaternion copy semantics as __deadRotFrom_k__BackingField.
		/// </summary>
		public unsafe Quaternion __deadRotTo_k__BackingField
		{
			get
			{
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadRotTo_k__BackingField));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadRotTo_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Plain float copy with no write barrier, since the slot holds no reference.
		/// </summary>
		public unsafe float __deadZoomElapsed_k__BackingField
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadZoomElapsed_k__BackingField));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadZoomElapsed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A 32-bit int read and written in place. The code applies no range check, so any int is
		/// stored as given.
		/// </summary>
		public unsafe int __deadPhase_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadPhase_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadPhase_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Another Vector3 slot; the same rule applies that a returned copy must be assigned back
		/// to take effect.
		/// </summary>
		public unsafe Vector3 __deadFocusPivot_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadFocusPivot_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadFocusPivot_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Plain float field, copied in place like __deadZoomElapsed_k__BackingField.
		/// </summary>
		public unsafe float __deadFocusZoomDistance_k__BackingField
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadFocusZoomDistance_k__BackingField));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___deadFocusZoomDistance_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static fields have no instance address, so il2cpp_field_static_get_value copies the
		/// value into the local result. There is no setter, so managed code can only read it.
		/// </summary>
		public static unsafe float DeadFocusTravelDuration
		{
			get
			{
				float result;
				// The runtime writes exactly a float's worth of bytes into result through the
				// pointer; the local must match the field's native type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadFocusTravelDuration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read path as DeadFocusTravelDuration, using its own field handle.
		/// </summary>
		public static unsafe float DeadZoomDuration
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadZoomDuration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float read via the runtime on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe float DeadZoomDistanceRatio
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadZoomDistanceRatio, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static read, identical in shape to the other Dead* constants.
		/// </summary>
		public static unsafe float DeadRotateYaw
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadRotateYaw, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Last of the static floats, read the same way.
		/// </summary>
		public static unsafe float DeadRotatePitch
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadRotatePitch, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// GameObject reference slot that follows the same null-on-zero read and write-barrier
		/// store.
		/// </summary>
		public unsafe GameObject _SubCamera_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubCamera_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubCamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Camera slot, separate from _main_k__BackingField, read and written the same
		/// way.
		/// </summary>
		public unsafe Camera _ui_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list is an Il2CppSystem list, not a System.Collections.Generic one. The wrapper
		/// points at the native list object, so changes made through it act on the native list
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> _CameraPosList_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraPosList_k__BackingField));
				// A zero slot returns null rather than an empty list, so callers must null-check
				// before iterating.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the reference held in the field; the list previously held is
				// left as it is.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraPosList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Texture2D reference slot, using the same pattern.
		/// </summary>
		public unsafe Texture2D _cursor_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursor_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool slot. Writes store 1 or 0 explicitly, so the native byte always holds one of those
		/// two values.
		/// </summary>
		public unsafe bool _isCursor_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCursor_k__BackingField));
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCursor_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Bool flag, read and written with the same one-byte pattern.
		/// </summary>
		public unsafe bool _IsInstallPlanMode_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInstallPlanMode_k__BackingField));
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInstallPlanMode_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Bool flag, using the same one-byte pattern as _IsInstallPlanMode_k__BackingField.
		/// </summary>
		public unsafe bool _IsTrapPlanMode_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrapPlanMode_k__BackingField));
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrapPlanMode_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Forwards OnDestroy to native code. The method is resolved against the object's runtime
		/// class, so a native override runs instead of the base method.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372246, XrefRangeEnd = 372283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			// Called only for its throw: a wrapper without a native object fails here, before any
			// lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method performs the virtual dispatch, and the call is
			// invoked on this instance with no arguments. Any native exception comes back through
			// the out pointer instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is raised as a managed exception; zero means the call
			// completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance. The object is allocated from the class pointer first,
		/// because the pointer constructor needs that address before the native constructor can run
		/// on it.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 372301, RefRangeEnd = 372302, XrefRangeStart = 372283, XrefRangeEnd = 372301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the newly allocated object; until this
			// line returns, the native fields hold their allocation defaults.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception in the constructor surfaces here as a managed exception, after
			// allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, so every property
		/// reflects that object's current fields.
		/// </summary>
		public CameraManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
