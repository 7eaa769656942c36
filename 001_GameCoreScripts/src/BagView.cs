/*
 * Exposes a native IL2CPP object of class BagView to managed code as a Unity component, with every
 * property and method forwarding to the native instance. The static constructor resolves the
 * native class, runs its class initializer, then looks up field handles by name and method handles
 * by metadata token, so it has to finish before any member is touched. Value-type instance fields
 * are read and written in place at the field's offset from the object's native address. Reference
 * fields are read through Il2CppObjectPool and written through a GC write barrier, and static
 * fields go through the runtime's static get and set calls. Methods pack their arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and unbox value-type results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.Scripts;

public class BagView : MonoBehaviour
{
	/// <summary>
	/// Field handles below are filled once by the static constructor from the native class by field
	/// name. Instance accessors turn them into byte offsets on each access, and static accessors
	/// pass them to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BagBgColor;

	private static readonly IntPtr NativeFieldInfoPtr_BagViewType;

	private static readonly IntPtr NativeFieldInfoPtr_Template;

	private static readonly IntPtr NativeFieldInfoPtr_GridCount;

	private static readonly IntPtr NativeFieldInfoPtr_GridList;

	private static readonly IntPtr NativeFieldInfoPtr_LayoutGroup;

	private static readonly IntPtr NativeFieldInfoPtr_TargetRect;

	/// <summary>
	/// Handle for the native storage behind IgnoreList. The _IgnoreList_k__BackingField property
	/// reads and writes it directly, while IgnoreList reaches the same storage only through the
	/// native getter and setter methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IgnoreList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PosRoot;

	private static readonly IntPtr NativeFieldInfoPtr_StartPosRoot;

	private static readonly IntPtr NativeFieldInfoPtr_GridLength;

	private static readonly IntPtr NativeFieldInfoPtr_GridSpace;

	private static readonly IntPtr NativeFieldInfoPtr_BagSize;

	private static readonly IntPtr NativeFieldInfoPtr_StartPos;

	private static readonly IntPtr NativeFieldInfoPtr_GridState;

	private static readonly IntPtr NativeFieldInfoPtr_uiCamera;

	private static readonly IntPtr NativeFieldInfoPtr_CornersBuffer1;

	private static readonly IntPtr NativeFieldInfoPtr_CornersBuffer2;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// passes its handle, the receiver pointer and its argument array to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreList_Public_get_List_1_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreList_Public_set_Void_List_1_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBagInit_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIgnore_Public_Void_List_1_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosRoot_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridPos_Private_Vector2Int_Vector2_Vector2Int_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverlapping_Private_Boolean_RectTransform_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScreenRect_Private_Rect_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other reference properties, this one calls the native accessor methods instead of
	/// touching the field offset. Any logic inside the native getter or setter therefore runs on
	/// every access.
	/// </summary>
	public unsafe List<RectTransform> IgnoreList
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. Any exception thrown
			// natively comes back as a pointer in exc, not as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreList_Public_get_List_1_RectTransform_0, intPtr, null, out exc);
			// A nonzero exception pointer is turned into a managed exception here, before the
			// returned pointer is used. A failed native call therefore never reaches the wrapping
			// step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			List<RectTransform> result;
			// A zero pointer is the native null and maps to managed null. Any other pointer is
			// handed to Il2CppObjectPool, which returns a managed wrapper bound to that native
			// list, so changes made through it act on the native list itself.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				result = Il2CppObjectPool.Get<List<RectTransform>>(intPtr4);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array: a reference argument is passed as the object pointer
			// itself. The value uses the plain conversion rather than the NotNull one used for the
			// receiver, so assigning null passes a zero pointer to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IgnoreList_Public_set_Void_List_1_RectTransform_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool relies on this form, and the parameterless constructor chains to it after
	/// allocating.
	/// </summary>
	public BagView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static Color copied out of the native static field into a local and returned by value. No
	/// setter is exposed, so managed code can read this value but not change it.
	/// </summary>
	public static unsafe Color BagBgColor
	{
		get
		{
			Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BagBgColor, &value);
			return value;
		}
	}

	/// <summary>
	/// The enum is read and written in place at base address plus field offset. The offset is
	/// queried from the runtime on every access rather than cached.
	/// </summary>
	public unsafe BagViewType BagViewType
	{
		get
		{
			return *(BagViewType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagViewType));
		}
		set
		{
			*(BagViewType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagViewType)) = value;
		}
	}

	public unsafe GameObject Template
	{
		get
		{
			// Reads the raw object pointer stored in the field. A zero pointer yields null, and
			// anything else is wrapped through the object pool, the same pattern used by every
			// reference-typed field property below.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write. The write barrier lets the native garbage collector see the new
			// reference, and a raw write would bypass it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline in the native object, read and written directly at its offset.
	/// </summary>
	public unsafe int GridCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridCount)) = value;
		}
	}

	/// <summary>
	/// Native list of Image components. The returned wrapper shares the native list, so adding or
	/// removing entries through it changes this BagView's list.
	/// </summary>
	public unsafe List<Image> GridList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridList));
			List<Image> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<List<Image>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GridLayoutGroup LayoutGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutGroup));
			GridLayoutGroup result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<GridLayoutGroup>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform TargetRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRect));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind IgnoreList. Reading or writing here skips whatever the
	/// native IgnoreList accessors do, so use IgnoreList when that behaviour matters.
	/// </summary>
	public unsafe List<RectTransform> _IgnoreList_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreList_k__BackingField));
			List<RectTransform> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<List<RectTransform>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform PosRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosRoot));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform StartPosRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosRoot));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object, read and written at its offset with no conversion
	/// or range check.
	/// </summary>
	public unsafe float GridLength
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridLength));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridLength)) = value;
		}
	}

	public unsafe float GridSpace
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSpace));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSpace)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the Vector2Int stored in the native object. Changing x or y on the
	/// returned value does not write back; assign a whole new Vector2Int to update the field.
	/// </summary>
	public unsafe Vector2Int BagSize
	{
		get
		{
			return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagSize));
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagSize)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as BagSize: the Vector2 is copied out on get and overwritten in place on
	/// set.
	/// </summary>
	public unsafe Vector2 StartPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from int keys to bool values. The wrapper returned by the pool points at
	/// the same native dictionary, so entries added or removed through it are seen by the native
	/// code.
	/// </summary>
	public unsafe Dictionary<int, bool> GridState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridState));
			Dictionary<int, bool> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera reference held by the native object. The SetCamera method is a second path into
	/// native code that also takes a Camera.
	/// </summary>
	public unsafe Camera uiCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera));
			Camera result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array of Vector3 shared by every BagView, since it lives on the class rather than on
	/// an instance. A zero pointer read from the static field comes back as null.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector3> CornersBuffer1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornersBuffer1, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<Vector3> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Passes the array's native pointer, or zero for null, to the static field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CornersBuffer1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Vector3> CornersBuffer2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornersBuffer2, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<Vector3> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CornersBuffer2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards target to the native SetTarget. A null target is sent as a zero pointer, and any
	/// native exception is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1405913, RefRangeEnd = 1405914, XrefRangeStart = 1405891, XrefRangeEnd = 1405913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(RectTransform target)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_RectTransform_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the list to the native SetIgnore. The list object itself is passed, not a copy, so
	/// the native side receives the same list the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIgnore(List<RectTransform> ignoreList)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ignoreList);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIgnore_Public_Void_List_1_RectTransform_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards posRoot to the native SetPosRoot in a one-slot argument array, with the same null
	/// and exception handling as SetTarget.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPosRoot(RectTransform posRoot)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(posRoot);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosRoot_Public_Void_RectTransform_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards camera to the native SetCamera in a one-slot argument array, with the same null and
	/// exception handling as SetTarget.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCamera(Camera camera)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update once on this instance with no arguments. The call is independent of
	/// the engine's own per-frame Update calls, so invoking it manually adds an extra pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1405914, XrefRangeEnd = 1405991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot argument array: rect1 goes in slot 0 and rect2 in slot 1, in the order the native
	/// method expects. Swapping them would change which rect the native code treats as first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1405993, XrefRangeEnd = 1406009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOverlapping(RectTransform rect1, RectTransform rect2)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rect1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rect2);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOverlapping_Private_Boolean_RectTransform_RectTransform_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		// unboxed to reach the raw bool before reading it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a Vector3 array to the native GetScreenRect and returns the Rect it computes. The
	/// array object itself is passed, so the native method reads the caller's array.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1406021, RefRangeEnd = 1406025, XrefRangeStart = 1406009, XrefRangeEnd = 1406021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rect GetScreenRect(Il2CppStructArray<Vector3> corners)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(corners);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenRect_Private_Rect_Il2CppStructArray_1_Vector3_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Rect comes back boxed like any value-type result, so it is unboxed and copied out by
		// value.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creating a BagView takes two steps. il2cpp_object_new only allocates the native object and
	/// binds this wrapper to it through the pointer constructor; the native constructor is then
	/// invoked explicitly so its initialisation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406025, XrefRangeEnd = 1406033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BagView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagView>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BagView()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it where
		// allocation and other lookups can find it. il2cpp_runtime_class_init then runs the native
		// static initialisation before any static field such as BagBgColor or CornersBuffer1 is
		// read.
		Il2CppClassPointerStore<BagView>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "BagView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagView>.NativeClassPtr);
		// Field handles are looked up by their native names. The backing-field lookup uses the
		// angle-bracket name the runtime stores for the IgnoreList auto-property.
		NativeFieldInfoPtr_BagBgColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "BagBgColor");
		NativeFieldInfoPtr_BagViewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "BagViewType");
		NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "Template");
		NativeFieldInfoPtr_GridCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "GridCount");
		NativeFieldInfoPtr_GridList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "GridList");
		NativeFieldInfoPtr_LayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "LayoutGroup");
		NativeFieldInfoPtr_TargetRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "TargetRect");
		NativeFieldInfoPtr__IgnoreList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "<IgnoreList>k__BackingField");
		NativeFieldInfoPtr_PosRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "PosRoot");
		NativeFieldInfoPtr_StartPosRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "StartPosRoot");
		NativeFieldInfoPtr_GridLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "GridLength");
		NativeFieldInfoPtr_GridSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "GridSpace");
		NativeFieldInfoPtr_BagSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "BagSize");
		NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "StartPos");
		NativeFieldInfoPtr_GridState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "GridState");
		NativeFieldInfoPtr_uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "uiCamera");
		NativeFieldInfoPtr_CornersBuffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "CornersBuffer1");
		NativeFieldInfoPtr_CornersBuffer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagView>.NativeClassPtr, "CornersBuffer2");
		// Method handles are looked up by metadata token rather than by name. Each token has to
		// match the intended native method, because the wrappers above pass these handles straight
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_IgnoreList_Public_get_List_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_set_IgnoreList_Public_set_Void_List_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_OnBagInit_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_SetTarget_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_SetIgnore_Public_Void_List_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_SetPosRoot_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_GetGridPos_Private_Vector2Int_Vector2_Vector2Int_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_IsOverlapping_Private_Boolean_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_GetScreenRect_Private_Rect_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagView>.NativeClassPtr, 100663565);
	}
}
