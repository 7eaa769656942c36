/*
 * Wraps a native IL2CPP object of the runtime class Ac_ShopUI_OpenUI so managed code can read its
 * buyer id, seller id, shop config id and shop item list. The static constructor resolves the
 * class pointer, the field handles and the method handles once. The public getters pass those
 * handles to il2cpp_runtime_invoke with the wrapped object's pointer, rethrow any native
 * exception, and then unbox or wrap the result. The underscore-prefixed properties skip the native
 * accessors and read or write the backing fields directly at their offsets from the object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ShopUI_OpenUI : BaseReduxAction
{
	/// <summary>
	/// Handles for the four auto-property backing fields, looked up by name in the static
	/// constructor; the shown code uses them only to get each field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BuyerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SellerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShopConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShopCache_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each accessor passes
	/// one of them to il2cpp_runtime_invoke along with the instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0;

	private static readonly nint NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_List_1_Data_ShopItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter with a null argument array, since it takes no parameters.
	/// </summary>
	public unsafe long BuyerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so val
			// points to a box rather than to the long itself.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Turns a non-zero native exception pointer into a managed exception before val is
			// unboxed, because val has no usable value when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the raw payload inside the box, which is
			// read as 8 bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as BuyerId, also returning a 64-bit value.
	/// </summary>
	public unsafe long SellerId
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same path as BuyerId, but the payload inside the box is read as a 4-byte int.
	/// </summary>
	public unsafe int ShopConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The native getter returns a reference type, so val is an object pointer with no unboxing
	/// step.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_ShopItem> ShopCache
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = val;
			Il2CppSystem.Collections.Generic.List<Data_ShopItem> result2;
			// A zero pointer means the native property holds null, and that is returned as a
			// managed null rather than as a wrapper around address zero.
			if (!(val == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for this native list pointer.
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_ShopItem>>(obj);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Data_ShopItem> obj2 = null;
				result2 = obj2;
			}
			return result2;
		}
		// The one-slot argument array on the stack holds the list's native pointer. The value is
		// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a
		// null list is allowed through.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, binds it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. If that constructor
	/// throws, the exception surfaces only after the allocation has already happened.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ShopUI_OpenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public Ac_ShopUI_OpenUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialized first,
	/// because every field and method lookup after it takes that class pointer as input.
	/// </summary>
	static Ac_ShopUI_OpenUI()
	{
		Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_OpenUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr);
		NativeFieldInfoPtr__BuyerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, "<BuyerId>k__BackingField");
		NativeFieldInfoPtr__SellerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, "<SellerId>k__BackingField");
		NativeFieldInfoPtr__ShopConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, "<ShopConfigId>k__BackingField");
		NativeFieldInfoPtr__ShopCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, "<ShopCache>k__BackingField");
		NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678790);
		NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678791);
		NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678792);
		NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678793);
		NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678794);
		NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678795);
		NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678796);
		NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678797);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_OpenUI>.NativeClassPtr, 100678799);
	}

	/// <summary>
	/// Reads or writes the 8-byte field at the object pointer plus its runtime offset. No native
	/// accessor runs and no exception check is made.
	/// </summary>
	public unsafe long _BuyerId_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyerId_k__BackingField);
			return *(long*)(void*)obj;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyerId_k__BackingField)) = value;
		}
	}

	public unsafe long _SellerId_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellerId_k__BackingField);
			return *(long*)(void*)obj;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the 64-bit backing fields, but only 4 bytes are read or
	/// written.
	/// </summary>
	public unsafe int _ShopConfigId_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopConfigId_k__BackingField);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference pointer straight from the field; a zero pointer maps to null, and
	/// anything else is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_ShopItem> _ShopCache_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopCache_k__BackingField);
			IntPtr obj2 = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.List<Data_ShopItem> result;
			if (!(obj2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_ShopItem>>(obj2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Data_ShopItem> obj3 = null;
				result = obj3;
			}
			return result;
		}
		// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
		// write, so the garbage collector's write barrier records the new reference held by this
		// object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopCache_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
