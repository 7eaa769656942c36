/*
 * Wraps a native IL2CPP object of the runtime class UI_Map_Vm from HotUpdate.dll, so managed code
 * can read and write its UI references and call its virtual hooks. The static constructor runs
 * first. It resolves the native class pointer, runs the class's initialisation, and then caches
 * field-info handles (found by name) and method-info handles (found by token) in the static
 * readonly fields. The public instance properties forward to the native getters and setters
 * through il2cpp_runtime_invoke. The _..._k__BackingField properties read and write the same
 * object's fields directly at their runtime offsets. Native exceptions captured from each invoke
 * are rethrown as managed exceptions. Zero object pointers returned by the reference-typed getters
 * come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of one native map view-model object. An instance holds a pointer to that object,
/// handed to the base through the IntPtr constructor, and every instance member works on that
/// pointer. The class derives from UIVm and overrides layer, OnRegisterBinder, InitLocalText and
/// GetPrefabKey. Each of those four resolves the implementation on the object's runtime class
/// before calling it, while the other accessors call one fixed native method.
/// </summary>
public class UI_Map_Vm : UIVm
{
	/// <summary>
	/// Native field-info handle for the Obj_Root backing field. It is filled once in the static
	/// constructor. _Obj_Root_k__BackingField turns it into a byte offset with
	/// il2cpp_field_get_offset on every get and set, so the handle must be resolved before any
	/// instance is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_Root_k__BackingField;

	/// <summary>
	/// Field-info handles for the six position objects, Obj_Pos0 through Obj_Pos5, follow in index
	/// order. Each is resolved by its backing-field name in the static constructor. Each is read
	/// only by the matching direct-access property, never by the public accessor of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_Pos0_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Pos1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Pos2_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Pos3_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Pos4_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Pos5_k__BackingField;

	/// <summary>
	/// Handle for the Image backing field behind Img_PointIcon. The image is read and written
	/// through _Img_PointIcon_k__BackingField at the offset this handle yields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Img_PointIcon_k__BackingField;

	/// <summary>
	/// The three Text handles (map name, time cost and details) are resolved by their exact
	/// backing-field names. If a name string in the static constructor does not match the native
	/// field, the direct-access property for that field works with a handle that was never found.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_MapName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_TimeCost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Details_k__BackingField;

	/// <summary>
	/// The two Button handles, for the close and go buttons, are used the same way as the other
	/// instance field handles: offset lookup on each access, then a pointer read or a barriered
	/// write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Btn_Close_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_Go_k__BackingField;

	/// <summary>
	/// Handles for the two LocalText backing fields, numbered 0 and 1. They are resolved alongside
	/// the others and used only by _LocalText_Index0_k__BackingField and
	/// _LocalText_Index1_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index0_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index1_k__BackingField;

	/// <summary>
	/// Handles for the Root Transform and the Rect RectTransform backing fields. These are the last
	/// instance fields resolved before the static PrefabPath field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// Handle for the static PrefabPath field. Unlike the instance handles, it is not combined with
	/// an object offset. PrefabPath passes it to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method-info handles for each native property accessor, declared getter first and then setter
	/// for every property. They are resolved by metadata token in the static constructor. The
	/// public wrapper properties pass them straight to il2cpp_runtime_invoke with no virtual
	/// lookup, so exactly the method tied to the token runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_PointIcon_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_PointIcon_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_MapName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_MapName_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_TimeCost_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_TimeCost_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Details_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Details_Public_set_Void_Text_0;

	/// <summary>
	/// Getter and setter handles for the two buttons. Like the others, they are consulted on every
	/// access rather than copied anywhere else.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Go_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;

	/// <summary>
	/// Accessor handles for Root and Rect. Rect is typed as RectTransform, so its getter wraps the
	/// returned pointer as that type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// The next four handles belong to members marked virtual in their names. Their wrappers do not
	/// invoke the handle directly. They first pass it with the object to
	/// il2cpp_object_get_virtual_method, which picks the implementation of the object's actual
	/// runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	/// <summary>
	/// Handle for OnRegisterBinder. It takes one UIViewBinder argument and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	/// <summary>
	/// Handle for InitLocalText. It takes no arguments and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for GetPrefabKey, whose native result is a string converted to managed form by the
	/// wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public constructor runs it after the
	/// object has been allocated and wrapped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Gets or sets the root GameObject by calling the native property accessors, so any logic
	/// inside them runs. This differs from _Obj_Root_k__BackingField, which touches the field
	/// directly.
	/// </summary>
	public unsafe GameObject Obj_Root
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if the wrapper itself is null, because
			// Il2CppObjectBaseToPtrNotNull rejects a null object. The same call is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			IntPtr* intPtr = null;
			// Invokes the non-virtual native getter with this object as the instance. An exception
			// thrown natively is stored in exc instead of unwinding through managed frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception. Without this step a failed native
			// call would look the same as a null result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			// A zero pointer means the native property returned null. It maps to a managed null
			// instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				// Wraps the non-zero pointer as a GameObject through Il2CppObjectPool, the same
				// route every object getter in this class uses.
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter checks the wrapper the same way, but the value it sends may be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument buffer on the stack holding the native pointer of value.
			// Il2CppObjectBaseToPtr is the variant without a null check, so assigning null sends a
			// zero pointer and clears the native reference.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter with that single argument. The buffer only needs to live for
			// the duration of this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Position object 0. It is read and written through the native accessors with the same null
	/// mapping and exception handling as Obj_Root. Obj_Pos0 through Obj_Pos5 are six separate
	/// properties with no indexed access, so code that picks a slot by number has to choose the
	/// property itself.
	/// </summary>
	public unsafe GameObject Obj_Pos0
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same invoke pattern as Obj_Root: no arguments, this object as instance, then the
			// exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				// Non-zero results are wrapped as GameObject. A zero result is returned as null by
				// the branch above.
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Setting a position object to null sends a zero pointer, just as for Obj_Root.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Position object 1, with getter and setter calling the native accessors resolved for
	/// Obj_Pos1.
	/// </summary>
	public unsafe GameObject Obj_Pos1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				// Wrapping happens only for non-zero pointers. A zero pointer stays a managed
				// null.
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Position object 2. It behaves like the other position properties and has its own pair of
	/// method handles.
	/// </summary>
	public unsafe GameObject Obj_Pos2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Position object 3, accessed through its own native getter and setter.
	/// </summary>
	public unsafe GameObject Obj_Pos3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Position object 4. Its getter and setter follow the same invoke-then-check sequence as the
	/// other position slots.
	/// </summary>
	public unsafe GameObject Obj_Pos4
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the single-argument buffer to the Obj_Pos4 setter. The native side receives a
			// zero pointer when value is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Position object 5, the last of the six slots.
	/// </summary>
	public unsafe GameObject Obj_Pos5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Icon image, typed as UnityEngine.UI.Image. The getter wraps a non-zero result as Image, and
	/// the setter passes the image pointer or zero for null.
	/// </summary>
	public unsafe Image Img_PointIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_PointIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				Image image = null;
				result = image;
			}
			else
			{
				// The generic argument fixes the wrapper type, so the result is wrapped as Image.
				result = Il2CppObjectPool.Get<Image>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_PointIcon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text component for the map name, read and written through the native accessors.
	/// </summary>
	public unsafe Text Text_MapName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_MapName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				Text text = null;
				result = text;
			}
			else
			{
				// Non-zero results are wrapped as UnityEngine.UI.Text.
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_MapName_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text component for the time cost. It uses its own accessor handles and otherwise follows the
	/// same steps as the other Text properties.
	/// </summary>
	public unsafe Text Text_TimeCost
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_TimeCost_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				Text text = null;
				result = text;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_TimeCost_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text component for the details text.
	/// </summary>
	public unsafe Text Text_Details
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Details_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				Text text = null;
				result = text;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Details_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Close button. The getter returns the native Button or null. The setter forwards the new
	/// button pointer, or zero for null, to the native setter.
	/// </summary>
	public unsafe Button Btn_Close
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				Button button = null;
				result = button;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Go button, handled exactly like Btn_Close apart from its method handles.
	/// </summary>
	public unsafe Button Btn_Go
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Go_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				Button button = null;
				result = button;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// First LocalText reference. Its result is wrapped as GameCore.Scripts.LocalText when the
	/// native pointer is non-zero.
	/// </summary>
	public unsafe GameCore.Scripts.LocalText LocalText_Index0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameCore.Scripts.LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				// Unlike the Unity-typed getters, this one assigns null directly. The result is
				// the same managed null for a zero pointer.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second LocalText reference, resolved and invoked the same way as LocalText_Index0.
	/// </summary>
	public unsafe GameCore.Scripts.LocalText LocalText_Index1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GameCore.Scripts.LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Root Transform, accessed through the native Root accessors.
	/// </summary>
	public unsafe Transform Root
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				Transform transform = null;
				result = transform;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// RectTransform reference named Rect, read and written through its native accessors.
	/// </summary>
	public unsafe RectTransform Rect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				RectTransform rectTransform = null;
				result = rectTransform;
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only override of the base layer property. The getter asks
	/// il2cpp_object_get_virtual_method for the implementation on this object's runtime class, so a
	/// native subclass override is the one invoked.
	/// </summary>
	public override unsafe GameCore.Scripts.Layer layer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolves the virtual slot, then invokes it with this object and no arguments.
			// Il2CppObjectBaseToPtr is used for the lookup after the NotNull check has already
			// passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the payload, which is read as a Layer value.
			return *(GameCore.Scripts.Layer*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289664, XrefRangeEnd = 289730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot argument buffer holding the binder's native pointer for the call below.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(binder);
		// Virtual lookup and invoke in one expression. The method resolved for this object's
		// runtime class receives the binder buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289730, XrefRangeEnd = 289741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289741, XrefRangeEnd = 289745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer to a managed string after the exception
		// check, so the conversion runs only when the call succeeded.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Map_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Non-virtual call to the native constructor resolved in the static constructor. An
		// exception thrown there is rethrown after the object has already been allocated and
		// wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor. The
	/// public constructor also passes through here with the freshly allocated pointer.
	/// </summary>
	public UI_Map_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Obj_Root backing field in place at its runtime offset. This skips the
	/// native accessor methods entirely, so nothing they would do runs.
	/// </summary>
	public unsafe GameObject _Obj_Root_k__BackingField
	{
		get
		{
			// The field slot's address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset. For example, with an offset of 24 the slot starts 24 bytes
			// past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Root_k__BackingField));
			// The slot holds an object reference, so it is read as one pointer-sized value. Zero
			// means the field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				// Wraps the stored pointer as GameObject through the pool, just as the
				// invoke-based getter does with its result.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the runtime's garbage-collector write barrier sees the new reference. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for position object 0, bypassing the Obj_Pos0 accessors.
	/// </summary>
	public unsafe GameObject _Obj_Pos0_k__BackingField
	{
		get
		{
			// Same address arithmetic as the root field, with the Obj_Pos0 handle supplying the
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos0_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the new GameObject pointer into the Obj_Pos0 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for position object 1.
	/// </summary>
	public unsafe GameObject _Obj_Pos1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for position object 2.
	/// </summary>
	public unsafe GameObject _Obj_Pos2_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos2_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for position object 3.
	/// </summary>
	public unsafe GameObject _Obj_Pos3_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos3_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for position object 4.
	/// </summary>
	public unsafe GameObject _Obj_Pos4_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos4_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for position object 5, the last position slot.
	/// </summary>
	public unsafe GameObject _Obj_Pos5_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos5_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Pos5_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the icon Image field. It reads the pointer at the field offset and wraps it
	/// as Image when non-zero.
	/// </summary>
	public unsafe Image _Img_PointIcon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PointIcon_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				Image image = null;
				result = image;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the Image pointer through the write barrier. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_PointIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the map-name Text field.
	/// </summary>
	public unsafe Text _Text_MapName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_MapName_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				Text text = null;
				result = text;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_MapName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the time-cost Text field.
	/// </summary>
	public unsafe Text _Text_TimeCost_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_TimeCost_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				Text text = null;
				result = text;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_TimeCost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the details Text field.
	/// </summary>
	public unsafe Text _Text_Details_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Details_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				Text text = null;
				result = text;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the close Button field.
	/// </summary>
	public unsafe Button _Btn_Close_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				Button button = null;
				result = button;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the go Button field.
	/// </summary>
	public unsafe Button _Btn_Go_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Go_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				Button button = null;
				result = button;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Go_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the first LocalText field. A zero slot yields null without going through
	/// the pool.
	/// </summary>
	public unsafe GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameCore.Scripts.LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the second LocalText field.
	/// </summary>
	public unsafe GameCore.Scripts.LocalText _LocalText_Index1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameCore.Scripts.LocalText result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Root Transform field.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				Transform transform = null;
				result = transform;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Rect RectTransform field. Setting it changes only this field, not the
	/// object's own transform.
	/// </summary>
	public unsafe RectTransform _Rect_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				RectTransform rectTransform = null;
				result = rectTransform;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field of the native class, read and written without an instance. It therefore
	/// needs no wrapper pointer, only the static field handle.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			// Receives the field's native string pointer. It starts at zero before the read.
			IntPtr src = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's current value, a native string
			// pointer, into src.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &src);
			// Converts the native string to a managed string, so each read yields a fresh managed
			// copy of the current value.
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			// Creates a native string from value with ManagedStringToIl2Cpp and hands it to
			// il2cpp_field_static_set_value for the PrefabPath field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle above. The wrappers
	/// cannot work until it has completed.
	/// </summary>
	static UI_Map_Vm()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it in
		// Il2CppClassPointerStore. The public constructor's il2cpp_object_new reads it from there,
		// and every lookup below depends on it.
		Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_Map_Vm");
		// Triggers the native class's static initialisation, so static state such as PrefabPath is
		// set up before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr);
		// Field handles are found by name. These fields follow the C# auto-property backing-field
		// naming with angle brackets, so each string has to match that form exactly.
		NativeFieldInfoPtr__Obj_Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Obj_Root>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Obj_Pos0>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Obj_Pos1>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Obj_Pos2>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Obj_Pos3>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Obj_Pos4>k__BackingField");
		NativeFieldInfoPtr__Obj_Pos5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Obj_Pos5>k__BackingField");
		NativeFieldInfoPtr__Img_PointIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Img_PointIcon>k__BackingField");
		NativeFieldInfoPtr__Text_MapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Text_MapName>k__BackingField");
		NativeFieldInfoPtr__Text_TimeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Text_TimeCost>k__BackingField");
		NativeFieldInfoPtr__Text_Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Text_Details>k__BackingField");
		NativeFieldInfoPtr__Btn_Close_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Btn_Close>k__BackingField");
		NativeFieldInfoPtr__Btn_Go_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Btn_Go>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<LocalText_Index1>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		// PrefabPath is looked up by its plain field name, with no backing-field decoration.
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, "PrefabPath");
		// Method handles are found by metadata token instead of by name. The tokens used here are
		// consecutive and follow the order in which the accessor handles are declared, getter
		// before setter for each property.
		NativeMethodInfoPtr_get_Obj_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692337);
		NativeMethodInfoPtr_set_Obj_Root_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692338);
		NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692339);
		NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692340);
		NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692341);
		NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692342);
		NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692343);
		NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692344);
		NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692345);
		NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692346);
		NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692347);
		NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692348);
		NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692349);
		NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692350);
		NativeMethodInfoPtr_get_Img_PointIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692351);
		NativeMethodInfoPtr_set_Img_PointIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692352);
		NativeMethodInfoPtr_get_Text_MapName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692353);
		NativeMethodInfoPtr_set_Text_MapName_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692354);
		NativeMethodInfoPtr_get_Text_TimeCost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692355);
		NativeMethodInfoPtr_set_Text_TimeCost_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692356);
		NativeMethodInfoPtr_get_Text_Details_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692357);
		NativeMethodInfoPtr_set_Text_Details_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692358);
		NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692359);
		NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692360);
		NativeMethodInfoPtr_get_Btn_Go_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692361);
		NativeMethodInfoPtr_set_Btn_Go_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692362);
		NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692363);
		NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692364);
		NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692365);
		NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692366);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692367);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692368);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692369);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692370);
		// Handles for the four virtual members. Their wrappers resolve these per object at call
		// time through il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692371);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692372);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692373);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692374);
		// Constructor handle, resolved last. The public constructor invokes it directly, without
		// virtual lookup.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Map_Vm>.NativeClassPtr, 100692375);
	}
}
