/*
 * Gives managed code access to a native IL2CPP object of class UI_Explore_Vm from HotUpdate.dll,
 * as a UIVm subclass whose members forward every read, write and call into the IL2CPP runtime. The
 * static constructor resolves the native class, then caches field handles looked up by name and
 * method handles looked up by metadata token in static IntPtr fields. All members except the
 * pointer constructor depend on those cached handles. Properties such as Obj_Root call the native
 * getter or setter method, while the matching underscore-prefixed properties reach the same
 * backing storage directly by field offset. Each runtime invoke is followed by a check that
 * rethrows any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.UI;
using global::GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The class declares no instance fields of its own; all per-object state lives in the native
/// object whose pointer the base wrapper holds. Two wrappers around the same pointer therefore read
/// and write the same values.
/// </summary>
public class UI_Explore_Vm : UIVm
{
	/// <summary>
	/// Handle of the native storage behind Obj_Root, filled in by the static constructor from its
	/// exact name. The _Obj_Root_k__BackingField accessor asks the runtime for this handle's offset
	/// and adds it to the object address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Root_k__BackingField;

	/// <summary>
	/// This handle and the next five locate the storage of Obj_Pos0 through Obj_Pos5. Each is
	/// looked up by name string, so the strings in the static constructor must match the native
	/// field names character for character.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Pos0_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Pos1_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Pos2_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Pos3_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Pos4_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Obj_Pos5_k__BackingField;

	/// <summary>
	/// Handle of the native storage behind Img_PointIcon, used only by the offset-based
	/// _Img_PointIcon_k__BackingField accessor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Img_PointIcon_k__BackingField;

	/// <summary>
	/// Handles for the five Text backing fields (MapName, TimeDuring, ItemRequire, OpenRequire,
	/// Details). Like the other field handles, they are used only for direct offset reads and
	/// writes, never passed to a method invoke.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Text_MapName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Text_TimeDuring_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Text_ItemRequire_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Text_OpenRequire_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Text_Details_k__BackingField;

	/// <summary>
	/// Handles for the storage of Btn_Close and Btn_Go, resolved by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Close_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Go_k__BackingField;

	/// <summary>
	/// The LocalText handles are declared in the order Index0, Index2, Index3, Index1. Because each
	/// one is resolved by its own name, this order has no effect on which native field a handle
	/// points to.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index0_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index2_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index3_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__LocalText_Index1_k__BackingField;

	/// <summary>
	/// Handles for the Transform and RectTransform storage behind Root and Rect, used by the
	/// _Root_k__BackingField and _Rect_k__BackingField accessors.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// Handle of a static native field. Unlike the instance field handles, it is passed to the
	/// runtime's static get and set value calls rather than used for offset arithmetic, because
	/// static storage is not part of any object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method handles for the native property accessors come in getter and setter pairs and are
	/// resolved by metadata token. The public properties pass them straight to
	/// il2cpp_runtime_invoke without a virtual lookup, so the method behind the handle is the one
	/// that runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Img_PointIcon_Public_get_Image_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Img_PointIcon_Public_set_Void_Image_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_MapName_Public_get_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_MapName_Public_set_Void_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_TimeDuring_Public_get_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_TimeDuring_Public_set_Void_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_ItemRequire_Public_get_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_ItemRequire_Public_set_Void_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_OpenRequire_Public_get_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_OpenRequire_Public_set_Void_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Details_Public_get_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Details_Public_set_Void_Text_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Go_Public_get_Button_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Button_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// Handle of the native layer getter. It is first resolved against the actual object through
	/// il2cpp_object_get_virtual_method, so an override on a native subclass is the one invoked.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	/// <summary>
	/// Handle of the native OnRegisterBinder override, dispatched virtually in the same way as the
	/// layer getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	/// <summary>
	/// Handle of the native InitLocalText, which takes no arguments and is dispatched virtually.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native GetPrefabKey, whose native string result is converted to a managed
	/// string.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed constructor invokes it only
	/// after allocating the native object, so the native constructor runs on fresh storage.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods, so any logic those methods contain
	/// runs. The underscore-prefixed _Obj_Root_k__BackingField touches the same storage without
	/// that logic.
	/// </summary>
	public unsafe GameObject Obj_Root
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded. The call serves only as a check on the
			// wrapper before the invoke, and the same conversion is repeated below to supply the
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer written by il2cpp_runtime_invoke. It stays
			// zero when the native getter completes normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The return
			// value is a raw pointer to the native GameObject, or zero when the field is empty.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// This check must come before the result is used. If the native call threw, the
			// returned pointer is not meaningful, and skipping the check would turn a native
			// failure into a silent null.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			// A zero pointer means the native field holds no object, so the property returns null
			// instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to Il2CppObjectPool, which supplies a managed
				// GameObject wrapper for that native object.
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot native argument array on the stack holding the value's pointer.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
			// null passes zero and clears the native reference.
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native setter returns nothing, so the returned pointer is ignored. Only the
			// exception slot matters after this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// A native exception raised inside the setter surfaces here as a managed exception,
			// after the native side may already have run part of its work.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Obj_Root: the getter invokes the native accessor and wraps a non-zero
	/// result, and the setter passes the value's pointer, or zero for null.
	/// </summary>
	public unsafe GameObject Obj_Pos0
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Obj_Pos1 through Obj_Pos5 follow the same shape. Only the method handle differs, so a wrong
	/// handle here would silently read or write a different native property of the same type.
	/// </summary>
	public unsafe GameObject Obj_Pos1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter returns null when the native accessor yields zero; the setter accepts null and
	/// forwards it as zero.
	/// </summary>
	public unsafe GameObject Obj_Pos2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// As with the other position objects, setting this property runs the native setter rather than
	/// writing the field directly.
	/// </summary>
	public unsafe GameObject Obj_Pos3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter each make one runtime invoke and then a native exception check; no value
	/// is cached on the managed side, so every read crosses into the runtime.
	/// </summary>
	public unsafe GameObject Obj_Pos4
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The last of the six position objects. It is reached through its own getter and setter
	/// handles, resolved by token in the static constructor.
	/// </summary>
	public unsafe GameObject Obj_Pos5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native result as a UnityEngine.UI.Image through the object pool. The pool is asked
	/// for Image here, not GameObject, so the wrapper type matches the native accessor's return
	/// type.
	/// </summary>
	public unsafe Image Img_PointIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_PointIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_PointIcon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The Text properties differ from the GameObject ones only in the wrapper type requested from
	/// Il2CppObjectPool and the handles they invoke.
	/// </summary>
	public unsafe Text Text_MapName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_MapName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_MapName_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads invoke the native getter each time. A caller that needs the same Text several times in
	/// a row saves runtime invokes by keeping the returned wrapper.
	/// </summary>
	public unsafe Text Text_TimeDuring
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_TimeDuring_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_TimeDuring_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Null handling matches the other properties: zero from native becomes null, and null assigned
	/// becomes zero passed to the native setter.
	/// </summary>
	public unsafe Text Text_ItemRequire
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_ItemRequire_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_ItemRequire_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native accessor pair for Text_OpenRequire; a native exception in either
	/// direction is rethrown before the getter's result is examined.
	/// </summary>
	public unsafe Text Text_OpenRequire
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_OpenRequire_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_OpenRequire_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same getter and setter shape as the other Text properties, bound to the Text_Details
	/// handles.
	/// </summary>
	public unsafe Text Text_Details
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Details_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Details_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Button properties use the same invoke path; the pool is asked for a UnityEngine.UI.Button
	/// wrapper.
	/// </summary>
	public unsafe Button Btn_Close
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Assigning Btn_Go runs the native setter. Assigning through _Btn_Go_k__BackingField would
	/// write the storage directly and skip any native setter logic.
	/// </summary>
	public unsafe Button Btn_Go
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Go_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter wraps the result as LocalText; a zero pointer yields null.
	/// </summary>
	public unsafe LocalText LocalText_Index0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Index2 is declared before Index3 and Index1, but each property is bound to its own getter
	/// and setter handles, so declaration order does not affect which native member is reached.
	/// </summary>
	public unsafe LocalText LocalText_Index2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as the other LocalText properties.
	/// </summary>
	public unsafe LocalText LocalText_Index3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The last LocalText accessor pair. Its getter and setter handles are resolved by token
	/// alongside the others in the static constructor.
	/// </summary>
	public unsafe LocalText LocalText_Index1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native result as a Transform. The Rect property below reaches a separate native
	/// member and is requested as a RectTransform wrapper.
	/// </summary>
	public unsafe Transform Root
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Requests a RectTransform wrapper from the pool. The native accessor is expected to return an
	/// object of that type for the wrapper to be valid.
	/// </summary>
	public unsafe RectTransform Rect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base layer property and has only a getter. The native override on the actual
	/// object is found at call time, so a subclass on the native side can supply its own value.
	/// </summary>
	public override unsafe Layer layer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's runtime class before invoking it. Invoking the handle directly
			// would bypass any further override.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. The box is unwrapped with
			// il2cpp_object_unbox, and the Layer value is copied out of the box's data.
			return *(Layer*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards the binder to the native override found for this object, so the registration steps
	/// performed are whatever the native implementation does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288585, XrefRangeEnd = 288663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The binder's pointer goes into a one-slot argument array. Passing a null binder sends
		// zero, and the native method decides how to handle it.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)binder);
		// The call is virtual-dispatched like layer; its return value is ignored because the
		// native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitLocalText for this object through virtual dispatch. No arguments are
	/// passed, and any native exception is rethrown before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288663, XrefRangeEnd = 288682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native GetPrefabKey result for this object, chosen by virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288682, XrefRangeEnd = 288686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string pointer to a managed string. This happens only after the
		// exception check, so a failing native call never reaches the conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the resolved class
	/// pointer, and the pointer constructor attaches this wrapper to it before the body runs the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Explore_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. Without this
		// step the native fields would keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. It resolves the class, then fills every static
	/// handle; a member used before its handle is resolved would pass an unresolved handle to the
	/// runtime.
	/// </summary>
	static UI_Explore_Vm()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where
		// Il2CppClassPointerStore makes it available to the allocating constructor and the handle
		// lookups below.
		Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_Explore_Vm");
		// Triggers the native class's own static initialisation, so native static state such as
		// PrefabPath is set up before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr);
		// Field handles are found by the exact native field name. The angle-bracketed names must
		// match the storage the native auto-properties use.
		NativeFieldInfoPtr__Obj_Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Obj_Root>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Obj_Pos0>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Obj_Pos1>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Obj_Pos2>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Obj_Pos3>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Obj_Pos4>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Obj_Pos5>k__BackingField");
		NativeFieldInfoPtr__Img_PointIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Img_PointIcon>k__BackingField");
		NativeFieldInfoPtr__Text_MapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Text_MapName>k__BackingField");
		NativeFieldInfoPtr__Text_TimeDuring_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Text_TimeDuring>k__BackingField");
		NativeFieldInfoPtr__Text_ItemRequire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Text_ItemRequire>k__BackingField");
		NativeFieldInfoPtr__Text_OpenRequire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Text_OpenRequire>k__BackingField");
		NativeFieldInfoPtr__Text_Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Text_Details>k__BackingField");
		NativeFieldInfoPtr__Btn_Close_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Btn_Close>k__BackingField");
		NativeFieldInfoPtr__Btn_Go_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Btn_Go>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<LocalText_Index2>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<LocalText_Index3>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<LocalText_Index1>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, "PrefabPath");
		// Method handles are resolved by metadata token rather than by name, so these numbers must
		// match the loaded HotUpdate.dll exactly. A mismatch binds a property to a different
		// native method.
		NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691975);
		NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691976);
		NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691977);
		NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691978);
		NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691979);
		NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691980);
		NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691981);
		NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691982);
		NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691983);
		NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691984);
		NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691985);
		NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691986);
		NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691987);
		NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691988);
		NativeMethodInfoPtr_get_Img_PointIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691989);
		NativeMethodInfoPtr_set_Img_PointIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691990);
		NativeMethodInfoPtr_get_Text_MapName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691991);
		NativeMethodInfoPtr_set_Text_MapName_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691992);
		NativeMethodInfoPtr_get_Text_TimeDuring_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691993);
		NativeMethodInfoPtr_set_Text_TimeDuring_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691994);
		NativeMethodInfoPtr_get_Text_ItemRequire_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691995);
		NativeMethodInfoPtr_set_Text_ItemRequire_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691996);
		NativeMethodInfoPtr_get_Text_OpenRequire_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691997);
		NativeMethodInfoPtr_set_Text_OpenRequire_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691998);
		NativeMethodInfoPtr_get_Text_Details_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100691999);
		NativeMethodInfoPtr_set_Text_Details_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692000);
		NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692001);
		NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692002);
		NativeMethodInfoPtr_get_Btn_Go_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692003);
		NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692004);
		NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692005);
		NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692006);
		NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692007);
		NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692008);
		NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692009);
		NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692010);
		NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692011);
		NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692012);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692013);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692014);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692015);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692016);
		// This handle is stored as a base method; the layer getter resolves it per object through
		// virtual dispatch instead of invoking it as is.
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692017);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692018);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692019);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692020);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Explore_Vm>.NativeClassPtr, 100692021);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor. This
	/// is the path used when the pool wraps a pointer returned from native code.
	/// </summary>
	public UI_Explore_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind Obj_Root directly by field offset, without invoking the
	/// native getter or setter. Unlike the public property, no native exception check is involved.
	/// </summary>
	public unsafe GameObject _Obj_Root_k__BackingField
	{
		get
		{
			// Computes the field's address as the object address plus the offset the runtime
			// reports for the handle. For example, an object at 0x1000 with an offset of 0x38
			// gives a slot at 0x1038.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Root_k__BackingField));
			// Dereferences the slot to get the stored object pointer. Zero means the field is
			// empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// An empty slot maps to null rather than to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// The NotNull conversion supplies the object address used both as the owner and as the
			// base of the offset calculation.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// records the new reference. A plain pointer write here could leave the collector
			// unaware that this object now holds the value. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based access as _Obj_Root_k__BackingField, using the Obj_Pos0 field handle. It
	/// bypasses the native accessor methods entirely.
	/// </summary>
	public unsafe GameObject _Obj_Pos0_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos0_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter dereferences the slot at object address plus field offset; the setter writes
	/// through the GC write barrier.
	/// </summary>
	public unsafe GameObject _Obj_Pos1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _Obj_Pos2_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos2_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _Obj_Pos3_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos3_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Writing here changes what the native Obj_Pos4 getter will later return, since both reach the
	/// same storage.
	/// </summary>
	public unsafe GameObject _Obj_Pos4_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos4_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _Obj_Pos5_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos5_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos5_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The pointer read from the slot is wrapped as Image, matching the field's declared type.
	/// </summary>
	public unsafe Image _Img_PointIcon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PointIcon_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PointIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The Text backing-field accessors differ only in field handle. Each reads its slot directly
	/// and writes through the write barrier.
	/// </summary>
	public unsafe Text _Text_MapName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_MapName_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_MapName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text _Text_TimeDuring_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_TimeDuring_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_TimeDuring_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text _Text_ItemRequire_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_ItemRequire_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_ItemRequire_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text _Text_OpenRequire_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_OpenRequire_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_OpenRequire_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text _Text_Details_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Details_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct storage access for Btn_Close; assigning null writes zero into the slot through the
	/// write barrier.
	/// </summary>
	public unsafe Button _Btn_Close_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button _Btn_Go_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Go_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Go_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The LocalText backing-field accessors use the same offset read and barrier write as the
	/// others, each bound to its own field handle.
	/// </summary>
	public unsafe LocalText _LocalText_Index0_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LocalText _LocalText_Index2_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LocalText _LocalText_Index3_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LocalText _LocalText_Index1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the Root storage directly; the result is wrapped as Transform when
	/// non-zero.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the Rect storage directly. A non-zero pointer is wrapped as RectTransform
	/// through the pool.
	/// </summary>
	public unsafe RectTransform _Rect_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static, so it needs no instance; it reads and writes the class-level native field through
	/// the static field API instead of an object offset.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's value, a native string pointer, into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &intPtr);
			// Converts the native string to a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string and passes its pointer as the new
			// static value. No exception check follows, because no method is invoked.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
