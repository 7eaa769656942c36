/*
 * Wraps an object that lives in the IL2CPP runtime and holds a shop item's config id, count and
 * two float values, so C# code can read them either through native calls or by direct memory
 * access. The static constructor resolves the native class from HotUpdate.dll, initialises it, and
 * caches the field and method handles that every other member uses, so it must run before any
 * access. The public getters call the native getter with il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox the boxed result. The backing-field properties skip the native getters
 * and read or write each field at its runtime offset inside the object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate;

public class ShopItemData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and used by the backing-field
	/// properties to look up each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FreshDecay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Discount_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Discount_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Discount_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ItemConfigId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away, so this call only checks that the wrapper points at a
			// native object; the same conversion is done again for the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The exception pointer is checked before unboxing, so a failed call throws here and
			// never reads from the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed; unboxing gives a pointer to the int data
			// inside the box, which is then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe float FreshDecay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The native getter's return value comes back boxed here too and is unboxed below as a
			// float.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe float Discount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Discount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	static ShopItemData()
	{
		// The class is found by assembly file, namespace and type name, and all the field and
		// method lookups below depend on this pointer.
		Il2CppClassPointerStore<ShopItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ShopItemData");
		// The native class's static initialisation runs before any field or method handle is read
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr);
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "<ItemCount>k__BackingField");
		NativeFieldInfoPtr__FreshDecay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "<FreshDecay>k__BackingField");
		NativeFieldInfoPtr__Discount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "<Discount>k__BackingField");
		// Each handle is looked up by metadata token instead of by name, so each token has to
		// match the HotUpdate.dll that is loaded.
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675161);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675162);
		NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675163);
		NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675164);
		NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675165);
		NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675166);
		NativeMethodInfoPtr_get_Discount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675167);
		NativeMethodInfoPtr_set_Discount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675168);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100675169);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor and then runs the native
	/// constructor on it, because allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 126247, RefRangeEnd = 126253, XrefRangeStart = 126246, XrefRangeEnd = 126247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr))
	{
		// Any exception from the native constructor is rethrown in managed code on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public ShopItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ItemConfigId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset, which is looked up on
			// every access; reading this way bypasses the native getter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _ItemCount_k__BackingField
	{
		get
		{
			// Reads the item count straight from memory with the same pointer-plus-offset address.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)) = value;
		}
	}

	public unsafe float _FreshDecay_k__BackingField
	{
		get
		{
			// The four bytes at the offset are read as a float, so the field handle must refer to
			// a single-precision field.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreshDecay_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreshDecay_k__BackingField)) = value;
		}
	}

	public unsafe float _Discount_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discount_k__BackingField));
		}
		// Writing here changes the native object's memory directly, without calling the native
		// setter.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discount_k__BackingField)) = value;
		}
	}
}
