/*
 * Exposes a native action object that carries an owner id, a list of Data_Item and a new item id.
 * The static constructor resolves the class, three backing-field handles and the method handles.
 * Two routes reach the data. The properties OwnerId, itemList and NewItemId call native getters
 * and setters through il2cpp_runtime_invoke. The _..._k__BackingField properties read and write
 * the fields directly at the offset that il2cpp_field_get_offset reports. OwnerId and NewItemId
 * expose only getters here, so managed code writes those values through the backing-field
 * properties.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BattleShop_UpdateBag : BaseReduxAction
{
	/// <summary>
	/// Field handles are looked up by the runtime's backing-field name. They yield byte offsets
	/// into an instance, not addresses.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__itemList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NewItemId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_itemList_Public_get_List_1_Data_Item_0;

	private static readonly nint NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_Data_Item_0;

	private static readonly nint NativeMethodInfoPtr_get_NewItemId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_NewItemId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Data_Item_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_BattleShop_UpdateBag()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleShop_UpdateBag");
		// The class must be initialised before its fields and methods are looked up and before any
		// instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr);
		NativeFieldInfoPtr__OwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__itemList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, "<itemList>k__BackingField");
		NativeFieldInfoPtr__NewItemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, "<NewItemId>k__BackingField");
		NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676123);
		NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676124);
		NativeMethodInfoPtr_get_itemList_Public_get_List_1_Data_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676125);
		NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_Data_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676126);
		NativeMethodInfoPtr_get_NewItemId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676127);
		NativeMethodInfoPtr_set_NewItemId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676128);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Data_Item_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676129);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr, 100676130);
	}

	public unsafe long OwnerId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		get
		{
			nint num = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed long. Unboxing gives a pointer to the value inside
			// the box, which is read as 64 bits.
			return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Data_Item> itemList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		get
		{
			nint num = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemList_Public_get_List_1_Data_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// A zero pointer means the native list is null and maps to null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Item>>(intPtr2) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		set
		{
			nint num = default(nint);
			// The plain Il2CppObjectBaseToPtr is used for value, not the NotNull variant, so
			// assigning null passes a zero pointer. The argument array is simply the address of
			// this one pointer.
			void* arg = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The setter returns nothing, so only the exception slot is checked afterwards.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_Data_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&arg), out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe long NewItemId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			nint num = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewItemId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe Ac_BattleShop_UpdateBag()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_BattleShop_UpdateBag>.NativeClassPtr))
	{
		nint num = default(nint);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling its constructor.
	/// </summary>
	public Ac_BattleShop_UpdateBag(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			// Reads the field straight from native memory without calling the native getter. The
			// address is the object pointer plus the field offset; for example, with an offset of
			// 16 the long is read at object address + 16.
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Data_Item> _itemList_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList_k__BackingField));
			// The field slot holds a raw object pointer, and zero maps to null just as in
			// itemList.
			nint listPtr = *(nint*)fieldPtr;
			return (listPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Item>>(listPtr) : null;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A raw pointer write could leave the list unseen by the
			// collector. A null value stores zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe long _NewItemId_k__BackingField
	{
		get
		{
			// Uses the same offset arithmetic as _OwnerId_k__BackingField but with the NewItemId
			// field handle, so it reads the value the native NewItemId getter works with.
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewItemId_k__BackingField));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewItemId_k__BackingField)) = value;
		}
	}
}
