/*
 * Wraps a native IL2CPP object that holds two long ids, a string and a list of CookingFridgeInfo.
 * The static constructor resolves the class, its four backing fields and its method handles once.
 * The public properties then call the native getters and setters through il2cpp_runtime_invoke,
 * converting strings and wrapping object pointers on the way. The _..._k__BackingField properties
 * skip those methods and read or write object memory directly at each field's offset. A new
 * instance is first allocated natively and then has its native constructor run.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Item_GetBrewBagList : BaseReduxAction
{
	/// <summary>
	/// Wraps a native object pointer that already exists and runs no native constructor. The
	/// parameterless constructor chains here right after it allocates the object.
	/// </summary>
	public Ac_Item_GetBrewBagList(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe long OwnerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native object before the call; the same check
			// repeats when the pointer is passed as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The runtime hands value-type results back boxed, so the box is unwrapped and its
			// first 8 bytes are read as the long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)num);
		}
	}

	public unsafe long TargetId
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)num);
		}
	}

	public unsafe string FurnitureName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The returned pointer refers to a native string object, which is converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, here the native string built from
			// value.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The list is exposed through its own wrapper type, so changes made through it act on the
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> Fridges
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fridges_Public_get_List_1_CookingFridgeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr2 = num;
			// A zero pointer means the native list is null, so callers must handle a null result;
			// otherwise the pool supplies a wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFridgeInfo>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fridges_Public_set_Void_List_1_CookingFridgeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a bare native object from the class pointer, wraps it through the pointer
	/// constructor, then runs the native constructor on it. The class pointer is already set,
	/// because the static constructor runs before any instance is created.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Item_GetBrewBagList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr))
	{
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Reads and writes the field directly in object memory, bypassing the native getter and
	/// setter. The address is the object pointer plus the field offset: with an offset of 16 and an
	/// object at address 4096, the getter reads the 8 bytes starting at 4112.
	/// </summary>
	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__OwnerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct access as the OwnerId backing field, at the TargetId field's offset. A
	/// plain write is enough here because a long holds no reference the native GC must track.
	/// </summary>
	public unsafe long _TargetId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__TargetId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
		}
	}

	public unsafe string _FurnitureName_k__BackingField
	{
		get
		{
			// The field holds a native string pointer; it is read first and then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__FurnitureName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector learns of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__FurnitureName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> _Fridges_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__Fridges_k__BackingField));
			// A zero stored pointer yields null, as in the Fridges getter.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFridgeInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This store also goes through the write barrier; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_Item_GetBrewBagList.NativeFieldInfoPtr__Fridges_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static unsafe Ac_Item_GetBrewBagList()
	{
		// Resolves the class and runs its initializer first, because every field and method lookup
		// below needs the class pointer.
		Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_GetBrewBagList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr);
		// Field handles are found by name and later supply the offsets that the
		// _..._k__BackingField properties add to the object pointer.
		Ac_Item_GetBrewBagList.NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, "<OwnerId>k__BackingField");
		Ac_Item_GetBrewBagList.NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, "<TargetId>k__BackingField");
		Ac_Item_GetBrewBagList.NativeFieldInfoPtr__FurnitureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, "<FurnitureName>k__BackingField");
		Ac_Item_GetBrewBagList.NativeFieldInfoPtr__Fridges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, "<Fridges>k__BackingField");
		// Method handles are found by metadata token rather than by name: one for each native
		// getter and setter, plus SendAction and the constructor.
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676199);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676200);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676201);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676202);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676203);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676204);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_get_Fridges_Public_get_List_1_CookingFridgeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676205);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_set_Fridges_Public_set_Void_List_1_CookingFridgeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676206);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_String_List_1_CookingFridgeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676207);
		Ac_Item_GetBrewBagList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBrewBagList>.NativeClassPtr, 100676208);
	}

	/// <summary>
	/// Field handles are set once in the static constructor; only their offsets are used, by the
	/// backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Fridges_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Fridges_Public_get_List_1_CookingFridgeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Fridges_Public_set_Void_List_1_CookingFridgeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_String_List_1_CookingFridgeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
