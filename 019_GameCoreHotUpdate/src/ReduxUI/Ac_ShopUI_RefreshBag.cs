/*
 * Wraps a native IL2CPP object that carries an owner id (a long) and a list of Data_Item, so
 * managed code can read both values and replace the list. The static constructor resolves the
 * native class from HotUpdate.dll and caches field and method handles. Every accessor then uses
 * those handles in one of two ways: it invokes the native getter or setter through
 * il2cpp_runtime_invoke, or it reads and writes the object's memory at the resolved field offset.
 * After each invoke, any native exception is rethrown as a managed exception.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ShopUI_RefreshBag : BaseReduxAction
{
	/// <summary>
	/// Field handles are looked up by backing-field name in the static constructor, and the
	/// _..._k__BackingField properties turn them into byte offsets into the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemList_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed as the
	/// method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemList_Public_get_List_1_Data_Item_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemList_Public_set_Void_List_1_Data_Item_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Data_Item_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long OwnerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// This is an instance call with no arguments, so the argument array is null, and the
			// Int64 result comes back as a pointer to a boxed object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the box, which is then read as a
			// long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Data_Item> ItemList
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The native getter returns the list's object pointer, or 0 when the list is null.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemList_Public_get_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<Data_Item> result;
			if (intPtr2 != 0)
			{
				// A non-zero pointer is wrapped through Il2CppObjectPool, which may return an
				// existing wrapper for the same native object instead of creating a new one.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Item>>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the list's native pointer. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null list is passed
			// as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemList_Public_set_Void_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, because
	/// allocation alone does none of the native constructor's work.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ShopUI_RefreshBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public Ac_ShopUI_RefreshBag(nint pointer)
		: base(pointer)
	{
	}

	static Ac_ShopUI_RefreshBag()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_RefreshBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr);
		NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__ItemList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, "<ItemList>k__BackingField");
		NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, 100678802);
		NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, 100678803);
		NativeMethodInfoPtr_get_ItemList_Public_get_List_1_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, 100678804);
		NativeMethodInfoPtr_set_ItemList_Public_set_Void_List_1_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, 100678805);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, 100678806);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshBag>.NativeClassPtr, 100678807);
	}

	/// <summary>
	/// Reads and writes the OwnerId storage directly in native memory, bypassing the native getter
	/// and setter. The address is the object pointer plus the field offset: with an offset of 0x10,
	/// the value is the eight bytes starting at object+0x10.
	/// </summary>
	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the list reference stored in the object, and a stored 0 reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_Item> _ItemList_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemList_k__BackingField));
			nint intPtr = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.List<Data_Item> result;
			if (intPtr == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Item>>(intPtr);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
