/*
 * Exposes twelve reactive fields of a native item-detail popup state object to managed code: seven
 * string properties and five boolean properties, covering price, category, sub-category, food tags
 * and shelf-life text. Each accessor holds no managed data of its own. It forwards the call to the
 * matching native getter or setter through il2cpp_runtime_invoke, using `this` as the native
 * instance pointer. It then turns any native exception into a managed one. Getters hand back a
 * pooled managed wrapper for the returned object. Setters pass one pointer-sized argument. All
 * state is shared through the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ItemDetailPopup : BaseReduxState
{
	// R3.ReactiveProperty`1<System.String>
	public unsafe ReactiveProperty<string> Price
	{
		// The getter takes no arguments, so a null argument array is passed and only the instance
		// pointer identifies which native object is read.
		[CallerCount(7), CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			// Il2CppObjectBaseToPtrNotNull converts `this` to its native pointer and does not
			// accept a null instance; exc receives any exception thrown on the native side.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check runs before ptr is used, so a native failure surfaces as a managed
			// exception instead of the code wrapping a pointer from a call that did not complete.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			// A zero pointer means the native field holds no object, and this is reported as a
			// null property rather than as a wrapper around address zero; any other pointer is
			// mapped to a managed ReactiveProperty<string> through the object pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(bestframeByteOffset);
		}
		// The setter replaces the whole reactive container object on the native side, not the
		// string it carries; subscriptions made on the previously returned container are not moved
		// by this call.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			// One argument slot is reserved on the stack, one pointer wide (8 bytes in a 64-bit
			// process), and it is released when the accessor returns. It holds the native pointer
			// of value, which is converted without the NotNull variant used for `this`.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot array is passed as void** because il2cpp_runtime_invoke takes an array of
			// argument pointers; for a reference-type parameter the slot holds the object pointer
			// itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			// The native setter returns nothing, so the only result examined is the exception
			// slot.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.String>
	public unsafe ReactiveProperty<string> OriginalPrice
	{
		// OriginalPrice follows the same invoke, check and wrap sequence as Price, only against
		// its own native getter and setter.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalPrice_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			// As with Price, a zero result yields null, so callers must check before subscribing.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(bestframeByteOffset);
		}
		// Because the container is swapped, a caller who wants to change only the shown text would
		// write to the returned property rather than call this setter.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Example: assigning null here puts a zero pointer in the single argument slot, and
			// the native field then holds no container.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginalPrice_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.Boolean>
	public unsafe ReactiveProperty<bool> ShowOriginalPrice
	{
		// ShowOriginalPrice is the first boolean property; the value type only changes the
		// wrapper's generic argument, not the pointer handling.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowOriginalPrice_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			// The boolean wrapper is still a reference object, so it is returned through the pool
			// like the string ones, and a zero pointer again becomes null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(bestframeByteOffset);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			// Although the container carries a bool, the argument is an object pointer, so one
			// nint slot is enough.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowOriginalPrice_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.String>
	public unsafe ReactiveProperty<string> Category
	{
		// Category, like the other string properties, returns a container and not the text, so
		// reading the text takes a second step through the container.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(bestframeByteOffset);
		}
		// The setter uses the same single-slot layout as Price; only the method-info pointer
		// passed to invoke differs.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.String>
	public unsafe ReactiveProperty<string> SubCategory
	{
		// The SubCategory getter follows the same null-on-zero rule as every other getter in this
		// class.
		[CallerCount(10), CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubCategory_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			// Each call goes back to the native getter, so a value read earlier can differ from
			// the current one if the setter ran in between.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(bestframeByteOffset);
		}
		// This is the same one-slot, pointer-sized setter pattern; the exception check after the
		// invoke is what stops a failed assignment from being ignored.
		[CallerCount(1), CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter does no managed-side validation; any rule on the value is left to the
			// native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubCategory_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.Boolean>
	public unsafe ReactiveProperty<bool> ShowCategory
	{
		// ShowCategory and ShowSubCategory are separate boolean containers, so each needs its own
		// read; one getter does not imply the other's value.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowCategory_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(bestframeByteOffset);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// As in every setter here, exc2 is the only outcome checked after the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowCategory_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.Boolean>
	public unsafe ReactiveProperty<bool> ShowSubCategory
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSubCategory_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(bestframeByteOffset);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowSubCategory_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.String>
	public unsafe ReactiveProperty<string> FoodTag1
	{
		// FoodTag1 and FoodTag2 are independent string containers, each paired with its own
		// boolean show property further down.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodTag1_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			// The generic argument passed to the pool has to match the native container's element
			// type; here that is string.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(bestframeByteOffset);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FoodTag1_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.String>
	public unsafe ReactiveProperty<string> FoodTag2
	{
		// FoodTag2 reads through its own native getter, distinct from FoodTag1's.
		[CallerCount(2), CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodTag2_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			// Both food-tag getters return null on a zero pointer, so each must be checked on its
			// own.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(bestframeByteOffset);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FoodTag2_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.Boolean>
	public unsafe ReactiveProperty<bool> ShowFoodTag1
	{
		// ShowFoodTag1 is the boolean container matched to FoodTag1.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowFoodTag1_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(bestframeByteOffset);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument is the container pointer, not a bool value, so changing only the flag
			// goes through the container returned by the getter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowFoodTag1_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.Boolean>
	public unsafe ReactiveProperty<bool> ShowFoodTag2
	{
		// ShowFoodTag2 is the last boolean property and uses the same invoke, check and wrap
		// sequence as the others.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowFoodTag2_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(bestframeByteOffset);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The exception check after the setter invoke matches every other setter in the class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowFoodTag2_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	// R3.ReactiveProperty`1<System.String>
	public unsafe ReactiveProperty<string> ShelfLifeText
	{
		// ShelfLifeText is the seventh string property and is handled the same way as Price.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShelfLifeText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr bestframeByteOffset = ptr;
			// A zero native pointer gives null; anything else is wrapped as
			// ReactiveProperty<string>.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(bestframeByteOffset);
		}
		// The setter is the same one-slot, pointer-sized forward as the rest of the class.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Here too, the native setter receives the container pointer for value and `this` as
			// the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShelfLifeText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}
}
