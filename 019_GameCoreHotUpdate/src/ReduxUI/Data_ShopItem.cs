/*
 * Exposes a shop item record that lives in the IL2CPP runtime as a managed proxy holding
 * ItemConfigId, ItemCount, FreshDecay and Discount. The static constructor resolves the native
 * class, its four fields and its methods once, and the other members use those cached pointers.
 * The public properties read values by invoking native getters through il2cpp_runtime_invoke. The
 * underscore-named properties read and write the native fields directly at their offsets.
 * Instances come from the parameterless constructor, which allocates and initialises a new native
 * object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Data_ShopItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled by the static constructor; the backing-field properties turn it into a
	/// byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FreshDecay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Discount_k__BackingField;

	/// <summary>
	/// Method handle looked up by metadata token in the static constructor and passed to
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
			// The result is discarded; the call only makes the getter fail before invoking if this
			// proxy holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no arguments, so null is passed; a native exception comes back
			// through the out parameter instead of being thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a reported native exception into a managed one, so the unbox below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed; il2cpp_object_unbox gives a pointer to its payload, which
			// is read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and unbox sequence as ItemConfigId, here for the item count.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float FreshDecay
	{
		[CallerCount(0)]
		get
		{
			// As above, but the boxed payload is read as a float.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float Discount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Discount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, since allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 126247, RefRangeEnd = 126253, XrefRangeStart = 126247, XrefRangeEnd = 126253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_ShopItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr))
	{
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Data_ShopItem()
	{
		// Finds the native class by assembly, namespace and name; every lookup below needs this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_ShopItem");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr);
		// Fields are found by their native names, which must match the loaded class exactly.
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, "<ItemCount>k__BackingField");
		NativeFieldInfoPtr__FreshDecay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, "<FreshDecay>k__BackingField");
		NativeFieldInfoPtr__Discount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, "<Discount>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680517);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680518);
		NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680519);
		NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680520);
		NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680521);
		NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680522);
		NativeMethodInfoPtr_get_Discount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680523);
		NativeMethodInfoPtr_set_Discount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopItem>.NativeClassPtr, 100680525);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public Data_ShopItem(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _ItemConfigId_k__BackingField
	{
		get
		{
			// Reads straight from object memory at the field's offset, skipping the native getter;
			// an offset of 16, for example, reads the four bytes starting 16 bytes past the
			// object's start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
		}
		// Writes go straight into native memory, with no native setter code run and no check on
		// the value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _ItemCount_k__BackingField
	{
		get
		{
			// Same direct offset read as _ItemConfigId_k__BackingField, for the count field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)) = value;
		}
	}

	public unsafe float _FreshDecay_k__BackingField
	{
		get
		{
			// Same direct access, with the four bytes read as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreshDecay_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreshDecay_k__BackingField)) = value;
		}
	}

	public unsafe float _Discount_k__BackingField
	{
		get
		{
			// Same direct float access for the discount field; writes likewise bypass any native
			// logic.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discount_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discount_k__BackingField)) = value;
		}
	}
}
