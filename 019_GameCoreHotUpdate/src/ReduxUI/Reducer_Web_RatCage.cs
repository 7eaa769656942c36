/*
 * Lets managed code call a native reducer for the rat cage web state, and read and write its
 * static fields, through Il2CppInterop. The static constructor finds the native class, then
 * resolves each field handle by name and each method handle by metadata token. Every wrapper below
 * reads those cached handles, so no call works until that constructor has finished. Each method
 * wrapper packs its arguments as native object pointers and invokes the native method. It turns
 * any native exception into a managed throw, then wraps or unboxes the returned value. All reducer
 * behaviour runs on the native side; the managed types keep no state beyond the native pointer
 * they wrap.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native reducer type. An instance holds only the pointer to its native
/// object, and every member here forwards to native code or native static storage. Most members are
/// static and pass IntPtr.Zero as the instance, so they work without any instance of this class
/// existing.
/// </summary>
public class Reducer_Web_RatCage : BaseStateReducer
{
	/// <summary>
	/// Wraps a native type nested inside the reducer. It carries one float field, currentHours, and
	/// one instance method that takes two Data_Item values and returns an int. Because the method
	/// is an instance method, the native side can read currentHours on the same object while it
	/// runs, so the field should be set before the method is called.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_RatCage+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Object
	{
		/// <summary>
		/// Native field handle for currentHours, resolved by name in the static constructor. The
		/// property reads the field's byte offset from this handle on every access, rather than
		/// caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentHours;

		/// <summary>
		/// Handle of the nested type's native parameterless constructor, which the managed
		/// parameterless constructor invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native two-item method, called on this object's pointer as its instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RA_FoodAddAll_b__0_Internal_Int32_Data_Item_Data_Item_0;

		/// <summary>
		/// Fills the handles this nested type needs. The class pointer is stored first because the
		/// field lookup and both method lookups read it; if those lines ran earlier, they would
		/// query a zero class pointer.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// The nested type is found under the outer reducer's native class pointer, so that
			// pointer must already be resolved by the outer static constructor. The lookup uses
			// the nested type's native name, which differs from this managed class name.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Runs the native type's static initialization before any of its fields or methods are
			// used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "currentHours");
			// A token names exactly one method in the class's metadata, so this lookup does not
			// depend on overload resolution by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100687045);
			NativeMethodInfoPtr__RA_FoodAddAll_b__0_Internal_Int32_Data_Item_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100687046);
		}

		/// <summary>
		/// Float stored inline in the native object. Reads and writes go straight to native memory
		/// without a native call, so no exception check is involved.
		/// </summary>
		public unsafe float currentHours
		{
			get
			{
				// The address is the native object's base pointer plus the field's offset. For
				// example, with an offset of 16, the float is read from the four bytes starting at
				// Pointer + 16. The result is the live native value, so a later write on the
				// native side is seen by the next read.
				return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHours));
			}
			// Writes the float in place at the same computed address. Because a float is not a
			// reference, no object-pointer conversion is needed, unlike the static reference
			// setters further down.
			set
			{
				*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHours)) = value;
			}
		}

		/// <summary>
		/// Calls the native two-item method on this object. The native method returns its int
		/// result boxed, and the wrapper unboxes it. Its shape of two items in and an int out
		/// matches a comparison; a null Data_Item is passed as a null native pointer and left to
		/// the native code to handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251117, XrefRangeEnd = 251131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RA_FoodAddAll_b__0(Data_Item a, Data_Item b)
		{
			// One pointer-sized slot per argument, on the stack. The slot order must match the
			// native parameter order: the first item goes in slot 0 and the second in slot 1.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = ((Object)a)?.Pointer ?? IntPtr.Zero;
			// The null-conditional turns a null wrapper into IntPtr.Zero, so the native side
			// receives a null reference instead of the managed call throwing here.
			intPtr[1] = ((Object)b)?.Pointer ?? IntPtr.Zero;
			void* args = (void*)intPtr;
			IntPtr val = default(IntPtr);
			// Unlike the static wrappers below, this passes base.Pointer as the instance, so the
			// native method runs against this object and its currentHours.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RA_FoodAddAll_b__0_Internal_Int32_Data_Item_Data_Item_0, base.Pointer, (void**)args, out val);
			// Checked before the result is touched. If the native method threw, the returned
			// pointer is not a valid boxed int, and unboxing it would read meaningless memory.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native result comes back as a boxed int. Unboxing yields a pointer to its
			// payload, and the four bytes there are read as the value, so a native result of -1
			// comes out here as -1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The chained constructor
		/// allocates the object and wraps its pointer before this body runs, so base.Pointer is
		/// already valid when the native constructor is invoked.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param_ = null;
			IntPtr val = default(IntPtr);
			// Runs the native constructor on the freshly allocated object. Without this call, the
			// object's fields would only hold the runtime's default allocation contents.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param_, out val);
			// Turns a native constructor exception into a managed throw. The managed wrapper
			// already exists at this point, even though construction failed.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. This
		/// is the form used when a native pointer is handed back to managed code.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native static field RAT_CONFIG_IDS, resolved by name. The RAT_CONFIG_IDS
	/// property reads and writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RAT_CONFIG_IDS;

	/// <summary>
	/// Handle of the native static float RAT_CAGE_OPEN_SFX_VOLUME. Its property only reads through
	/// this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RAT_CAGE_OPEN_SFX_VOLUME;

	/// <summary>
	/// Handle of the native static dictionary _cookingQualityCache. Reads and writes through its
	/// property go to shared native static storage, so every caller sees the same value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cookingQualityCache;

	/// <summary>
	/// Native method handles for the reducer's methods follow, one per native method and each
	/// resolved by token in the static constructor. Each wrapper passes exactly one of them to
	/// il2cpp_runtime_invoke, so the wrapper's argument order must match the native signature this
	/// handle points to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RatCage_Ac_RatCage_Open_State_Web_RatCage_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_RatCage_Ac_RatCage_ShowUI_State_Web_RatCage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RatCage_Ac_RatCage_Close_State_Web_RatCage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_MouseAdd_Private_Static_State_Web_RatCage_Ac_RatCage_MouseAdd_State_Web_RatCage_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_MouseReturn_Private_Static_State_Web_RatCage_Ac_RatCage_MouseReturn_State_Web_RatCage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_MouseAddAll_Private_Static_State_Web_RatCage_Ac_RatCage_MouseAddAll_State_Web_RatCage_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_SwitchBag_Private_Static_State_Web_RatCage_Ac_RatCage_SwitchBag_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_RatCage_Ac_RatCage_SwitchTabByKey_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveNeighborTabOwnerId_Private_Static_Int64_State_Web_RatCage_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySwitchBag_Private_Static_State_Web_RatCage_Int64_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnreadIdsForLeftBag_Private_Static_HashSet_1_Int64_State_Web_RatCage_State_Data_BagUnread_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeFreezerState_Private_Static_ValueTuple_2_Boolean_Boolean_Int64_State_Data_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_FoodAddAll_Private_Static_State_Web_RatCage_Ac_RatCage_FoodAddAll_State_Web_RatCage_State_Data_Item_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainHoursForSort_Private_Static_Single_Data_Item_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckFoodAdmissionSilent_Private_Static_Boolean_Data_Item_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_FoodMove_Private_Static_State_Web_RatCage_Ac_RatCage_FoodMove_State_Web_RatCage_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckFoodAdmission_Private_Static_Boolean_Int64_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopFoodOnly_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIntactLiveMouse_Private_Static_Boolean_Data_Item_Config_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIntactLiveMouseById_Private_Static_Boolean_State_Data_Item_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMouseUsed_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMouseSlotsFull_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_RatCage_Ac_RatCage_ItemClick_State_Web_RatCage_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshMice_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshMice_State_Web_RatCage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshState_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshState_State_Web_RatCage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshBag_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_UpdateItemActionMarks_Private_Static_State_Web_RatCage_Ac_RatCage_UpdateItemActionMarks_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBagItems_Private_Static_Void_List_1_Data_Item_ObservableList_1_Data_Web_RatCage_Item_Single_List_1_Int32_HashSet_1_Int64_Int64_HashSet_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeGetBagData_Private_Static_Data_Bag_State_Data_Item_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemExpired_Private_Static_Boolean_Int32_Data_Item_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryName_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCookingQuality_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShelfLifeText_Private_Static_String_Config_Item_Data_Item_Single_0;

	/// <summary>
	/// Handles for the public static Trigger_RA_* native methods. Each takes one BaseReduxAction
	/// and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_MouseAdd_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_MouseReturn_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_MouseAddAll_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SwitchBag_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_FoodAddAll_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_FoodMove_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshMice_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshState_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_UpdateItemActionMarks_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	/// <summary>
	/// Handle for the native RA_ClearUI reducer, which takes an Ac_ClearUI action and the current
	/// State_Web_RatCage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RatCage_Ac_ClearUI_State_Web_RatCage_0;

	/// <summary>
	/// Handle for the reducer's native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or replaces the native static set of ints. Each get fetches the current native
	/// reference, so the returned wrapper follows whatever object the field holds at that moment.
	/// </summary>
	public static unsafe HashSet<int> RAT_CONFIG_IDS
	{
		get
		{
			// The native static value is a reference, so a pointer-sized local receives it.
			IntPtr result = default(IntPtr);
			// Copies the field's current value, which is an object pointer, into result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAT_CONFIG_IDS, &result);
			IntPtr intPtr = result;
			// A zero pointer means the native field is null, and null is returned; otherwise the
			// pool supplies a managed wrapper for that native set.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HashSet<int>>(intPtr);
		}
		set
		{
			// The value is converted to its native pointer, and a null value becomes IntPtr.Zero,
			// which clears the native field. Afterwards, every native reader sees the new set.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RAT_CONFIG_IDS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the native static float. There is no setter, so managed code can only observe the
	/// value.
	/// </summary>
	public static unsafe float RAT_CAGE_OPEN_SFX_VOLUME
	{
		get
		{
			// The local receives the float's raw bytes directly, because the field holds a value
			// rather than a reference.
			float result = default(float);
			// Copies the four-byte native static value into result, with no native method call and
			// no exception check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAT_CAGE_OPEN_SFX_VOLUME, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads or replaces the native static dictionary mapping ints to ints. This is shared
	/// process-wide state, so replacing it affects every later native reader, not just the caller.
	/// </summary>
	public static unsafe Dictionary<int, int> _cookingQualityCache
	{
		get
		{
			// The field holds an object reference, so a pointer-sized local receives it.
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cookingQualityCache, &result);
			IntPtr intPtr = result;
			// Returns null when the native field holds no dictionary; otherwise the pool supplies
			// a wrapper over the live native dictionary. Entries added through that wrapper
			// therefore change the shared native data.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr);
		}
		set
		{
			// Stores the new dictionary's native pointer, or IntPtr.Zero for null. Setting null
			// leaves the field empty until something assigns it again.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cookingQualityCache, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves everything the wrappers need, once, before first use. The class pointer must come
	/// first, because every field and method lookup that follows reads it. If a lookup here fails,
	/// the wrappers that use the resulting handle cannot call the native member.
	/// </summary>
	static Reducer_Web_RatCage()
	{
		// Finds the native class by assembly file, namespace and type name, and publishes it in
		// the shared pointer store. The nested type and the parameterless constructor both read it
		// from there.
		Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_RatCage");
		// Runs the native type's static initialization, so its static fields hold their initial
		// values before the properties above read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr);
		// The three static fields are looked up by name. The handles stay valid for the life of
		// the process and are reused on every property access.
		NativeFieldInfoPtr_RAT_CONFIG_IDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, "RAT_CONFIG_IDS");
		NativeFieldInfoPtr_RAT_CAGE_OPEN_SFX_VOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, "RAT_CAGE_OPEN_SFX_VOLUME");
		NativeFieldInfoPtr__cookingQualityCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, "_cookingQualityCache");
		// Methods are looked up by metadata token. The token picks one exact method, so each
		// handle matches one native signature; the wrappers below must keep their argument order
		// aligned with that signature.
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RatCage_Ac_RatCage_Open_State_Web_RatCage_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100686993);
		NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_RatCage_Ac_RatCage_ShowUI_State_Web_RatCage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100686994);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RatCage_Ac_RatCage_Close_State_Web_RatCage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100686995);
		NativeMethodInfoPtr_RA_MouseAdd_Private_Static_State_Web_RatCage_Ac_RatCage_MouseAdd_State_Web_RatCage_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100686996);
		NativeMethodInfoPtr_RA_MouseReturn_Private_Static_State_Web_RatCage_Ac_RatCage_MouseReturn_State_Web_RatCage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100686997);
		NativeMethodInfoPtr_RA_MouseAddAll_Private_Static_State_Web_RatCage_Ac_RatCage_MouseAddAll_State_Web_RatCage_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100686998);
		NativeMethodInfoPtr_RA_SwitchBag_Private_Static_State_Web_RatCage_Ac_RatCage_SwitchBag_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100686999);
		NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_RatCage_Ac_RatCage_SwitchTabByKey_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687000);
		NativeMethodInfoPtr_ResolveNeighborTabOwnerId_Private_Static_Int64_State_Web_RatCage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687001);
		NativeMethodInfoPtr_ApplySwitchBag_Private_Static_State_Web_RatCage_Int64_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687002);
		NativeMethodInfoPtr_GetUnreadIdsForLeftBag_Private_Static_HashSet_1_Int64_State_Web_RatCage_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687003);
		NativeMethodInfoPtr_ComputeFreezerState_Private_Static_ValueTuple_2_Boolean_Boolean_Int64_State_Data_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687004);
		NativeMethodInfoPtr_RA_FoodAddAll_Private_Static_State_Web_RatCage_Ac_RatCage_FoodAddAll_State_Web_RatCage_State_Data_Item_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687005);
		NativeMethodInfoPtr_GetRemainHoursForSort_Private_Static_Single_Data_Item_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687006);
		NativeMethodInfoPtr_CheckFoodAdmissionSilent_Private_Static_Boolean_Data_Item_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687007);
		NativeMethodInfoPtr_RA_FoodMove_Private_Static_State_Web_RatCage_Ac_RatCage_FoodMove_State_Web_RatCage_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687008);
		NativeMethodInfoPtr_CheckFoodAdmission_Private_Static_Boolean_Int64_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687009);
		NativeMethodInfoPtr_PopFoodOnly_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687010);
		NativeMethodInfoPtr_IsIntactLiveMouse_Private_Static_Boolean_Data_Item_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687011);
		NativeMethodInfoPtr_IsIntactLiveMouseById_Private_Static_Boolean_State_Data_Item_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687012);
		NativeMethodInfoPtr_PopMouseUsed_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687013);
		NativeMethodInfoPtr_PopMouseSlotsFull_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687014);
		NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_RatCage_Ac_RatCage_ItemClick_State_Web_RatCage_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687015);
		NativeMethodInfoPtr_RA_RefreshMice_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshMice_State_Web_RatCage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687016);
		NativeMethodInfoPtr_RA_RefreshState_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshState_State_Web_RatCage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687017);
		NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshBag_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687018);
		NativeMethodInfoPtr_RA_UpdateItemActionMarks_Private_Static_State_Web_RatCage_Ac_RatCage_UpdateItemActionMarks_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687019);
		NativeMethodInfoPtr_RefreshBagItems_Private_Static_Void_List_1_Data_Item_ObservableList_1_Data_Web_RatCage_Item_Single_List_1_Int32_HashSet_1_Int64_Int64_HashSet_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687020);
		NativeMethodInfoPtr_SafeGetBagData_Private_Static_Data_Bag_State_Data_Item_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687021);
		NativeMethodInfoPtr_IsItemExpired_Private_Static_Boolean_Int32_Data_Item_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687022);
		NativeMethodInfoPtr_GetCategoryName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687023);
		NativeMethodInfoPtr_GetCookingQuality_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687024);
		NativeMethodInfoPtr_GetShelfLifeText_Private_Static_String_Config_Item_Data_Item_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687025);
		// The Trigger_RA_* handles are resolved in the same way, one token each. RA_ClearUI and
		// the constructor are resolved last.
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687026);
		NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687027);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687028);
		NativeMethodInfoPtr_Trigger_RA_MouseAdd_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687029);
		NativeMethodInfoPtr_Trigger_RA_MouseReturn_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687030);
		NativeMethodInfoPtr_Trigger_RA_MouseAddAll_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687031);
		NativeMethodInfoPtr_Trigger_RA_SwitchBag_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687032);
		NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687033);
		NativeMethodInfoPtr_Trigger_RA_FoodAddAll_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687034);
		NativeMethodInfoPtr_Trigger_RA_FoodMove_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687035);
		NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687036);
		NativeMethodInfoPtr_Trigger_RA_RefreshMice_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687037);
		NativeMethodInfoPtr_Trigger_RA_RefreshState_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687038);
		NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687039);
		NativeMethodInfoPtr_Trigger_RA_UpdateItemActionMarks_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687040);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687041);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RatCage_Ac_ClearUI_State_Web_RatCage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687042);
		// The constructor handle is resolved last; it is only read by the parameterless managed
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr, 100687043);
	}

	/// <summary>
	/// Calls the native RA_Open reducer with the action and five state objects. It returns the
	/// native method's resulting State_Web_RatCage, wrapped, or null if the native method returns
	/// none. Whether the result is the same object as state is decided natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251217, RefRangeEnd = 251218, XrefRangeStart = 251131, XrefRangeEnd = 251217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_Open(Ac_RatCage_Open ac, State_Web_RatCage state, State_Data_Player playerState, State_Data_PromptTrigger promptTriggerState, State_Data_BagUnread bagUnreadState, State_Data_Furniture furnitureState)
	{
		// Six argument slots. Their order (action, rat cage state, player, prompt trigger, bag
		// unread, furniture) must match the native parameter order, because the runtime binds
		// arguments by position.
		IntPtr* intPtr = stackalloc IntPtr[6];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		// A null state or action becomes IntPtr.Zero, so the native method receives null rather
		// than the wrapper failing here.
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)playerState)?.Pointer ?? IntPtr.Zero;
		intPtr[3] = ((Object)promptTriggerState)?.Pointer ?? IntPtr.Zero;
		intPtr[4] = ((Object)bagUnreadState)?.Pointer ?? IntPtr.Zero;
		intPtr[5] = ((Object)furnitureState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// IntPtr.Zero as the instance marks a static call. The native exception, if any, is
		// written to val instead of unwinding through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RatCage_Ac_RatCage_Open_State_Web_RatCage_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0, IntPtr.Zero, (void**)args, out val);
		// Throws a managed exception for any native one before the return pointer is used. On a
		// native throw, the returned pointer carries no result.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		// A zero return maps to null. Any other pointer is handed to the pool, which produces the
		// managed State_Web_RatCage wrapper for it.
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_ShowUI reducer with its action and the current rat cage state. It
	/// returns the native result, wrapped, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static State_Web_RatCage RA_ShowUI(Ac_RatCage_ShowUI ac, State_Web_RatCage state)
	{
		// Two slots, holding the action first and the state second, to match the native signature.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static invocation: the instance is IntPtr.Zero and the arguments come from the stack
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_RatCage_Ac_RatCage_ShowUI_State_Web_RatCage_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_Close reducer with the close action and the current state. It returns
	/// the wrapped resulting state, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251218, XrefRangeEnd = 251226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_Close(Ac_RatCage_Close ac, State_Web_RatCage state)
	{
		// The action goes in slot 0 and the state in slot 1; swapping them would hand the native
		// method objects of the wrong types.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Runs the native reducer. A native exception is captured in val and rethrown on the next
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RatCage_Ac_RatCage_Close_State_Web_RatCage_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_MouseAdd reducer with the action, the rat cage state and the item data
	/// state. Its result is wrapped as in the other reducers, with a zero pointer giving null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251226, XrefRangeEnd = 251239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_MouseAdd(Ac_RatCage_MouseAdd ac, State_Web_RatCage state, State_Data_Item itemState)
	{
		// Three slots, holding the action, the rat cage state and the item state, in the native
		// parameter order.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the three packed arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_MouseAdd_Private_Static_State_Web_RatCage_Ac_RatCage_MouseAdd_State_Web_RatCage_State_Data_Item_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_MouseReturn reducer, which takes only the action and the rat cage state.
	/// It returns the wrapped state, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251239, XrefRangeEnd = 251248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_MouseReturn(Ac_RatCage_MouseReturn ac, State_Web_RatCage state)
	{
		// Two slots: the action first, then the state.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_MouseReturn_Private_Static_State_Web_RatCage_Ac_RatCage_MouseReturn_State_Web_RatCage_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_MouseAddAll reducer with the action, the rat cage state and the item
	/// state. Like the other reducers, it returns the wrapped resulting state or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251271, RefRangeEnd = 251272, XrefRangeStart = 251248, XrefRangeEnd = 251271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_MouseAddAll(Ac_RatCage_MouseAddAll ac, State_Web_RatCage state, State_Data_Item itemState)
	{
		// Three slots, ordered action, rat cage state, item state.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; any native exception lands in val.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_MouseAddAll_Private_Static_State_Web_RatCage_Ac_RatCage_MouseAddAll_State_Web_RatCage_State_Data_Item_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_SwitchBag reducer with the action and six state objects, the most of any
	/// wrapper here. It returns the wrapped resulting state, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251272, XrefRangeEnd = 251282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_SwitchBag(Ac_RatCage_SwitchBag ac, State_Web_RatCage state, State_Data_Item itemState, State_Data_Player playerState, State_Data_PromptTrigger promptTriggerState, State_Data_BagUnread bagUnreadState, State_Data_Furniture furnitureState)
	{
		// Seven slots. Their order (action, rat cage, item, player, prompt trigger, bag unread,
		// furniture) must match the native signature exactly.
		IntPtr* intPtr = stackalloc IntPtr[7];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		intPtr[3] = ((Object)playerState)?.Pointer ?? IntPtr.Zero;
		intPtr[4] = ((Object)promptTriggerState)?.Pointer ?? IntPtr.Zero;
		intPtr[5] = ((Object)bagUnreadState)?.Pointer ?? IntPtr.Zero;
		intPtr[6] = ((Object)furnitureState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with all seven packed pointers. A null state argument reaches the native
		// side as a null reference.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SwitchBag_Private_Static_State_Web_RatCage_Ac_RatCage_SwitchBag_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_SwitchTabByKey reducer. Its argument list has the same types and order
	/// as RA_SwitchBag, so the packing below mirrors that method slot for slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251291, RefRangeEnd = 251292, XrefRangeStart = 251282, XrefRangeEnd = 251291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_SwitchTabByKey(Ac_RatCage_SwitchTabByKey ac, State_Web_RatCage state, State_Data_Item itemState, State_Data_Player playerState, State_Data_PromptTrigger promptTriggerState, State_Data_BagUnread bagUnreadState, State_Data_Furniture furnitureState)
	{
		// Seven slots, in the same order as the RA_SwitchBag wrapper.
		IntPtr* intPtr = stackalloc IntPtr[7];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		intPtr[3] = ((Object)playerState)?.Pointer ?? IntPtr.Zero;
		intPtr[4] = ((Object)promptTriggerState)?.Pointer ?? IntPtr.Zero;
		intPtr[5] = ((Object)bagUnreadState)?.Pointer ?? IntPtr.Zero;
		intPtr[6] = ((Object)furnitureState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; the result pointer is wrapped only after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_RatCage_Ac_RatCage_SwitchTabByKey_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_State_Data_Furniture_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Asks the native method for a set of long ids, given the rat cage state and the bag unread
	/// state. It returns the native set wrapped, or null when the native side returns none.
	/// </summary>
	[CallerCount(0)]
	public unsafe static HashSet<long> GetUnreadIdsForLeftBag(State_Web_RatCage state, State_Data_BagUnread bagUnreadState)
	{
		// Two slots, holding the rat cage state first and the bag unread state second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)bagUnreadState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the two state pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnreadIdsForLeftBag_Private_Static_HashSet_1_Int64_State_Web_RatCage_State_Data_BagUnread_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The returned set is a wrapper over the native object, not a copy. Modifying it changes
		// whatever native data the set belongs to.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<HashSet<long>>(intPtr2);
	}

	/// <summary>
	/// Calls the native RA_FoodAddAll reducer with the action, the rat cage state, the item state
	/// and the player state. It returns the wrapped resulting state, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251422, RefRangeEnd = 251423, XrefRangeStart = 251355, XrefRangeEnd = 251422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_FoodAddAll(Ac_RatCage_FoodAddAll ac, State_Web_RatCage state, State_Data_Item itemState, State_Data_Player playerState)
	{
		// Four slots, ordered action, rat cage state, item state, player state.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		intPtr[3] = ((Object)playerState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call. The nested type's two-item method belongs to this native reducer's work,
		// but it is not called from this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_FoodAddAll_Private_Static_State_Web_RatCage_Ac_RatCage_FoodAddAll_State_Web_RatCage_State_Data_Item_State_Data_Player_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native admission check for one item against the item state and returns its boolean
	/// answer. The native bool comes back boxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251431, RefRangeEnd = 251432, XrefRangeStart = 251427, XrefRangeEnd = 251431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckFoodAdmissionSilent(Data_Item itemData, State_Data_Item itemState)
	{
		// Two slots, holding the item data first and the item state second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)itemData)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call. The returned pointer refers to a boxed bool, not to a state object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFoodAdmissionSilent_Private_Static_Boolean_Data_Item_State_Data_Item_0, IntPtr.Zero, (void**)args, out val);
		// The exception check must come before unboxing. After a native throw, the pointer would
		// not be a boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Unboxing gives a pointer to the bool's one-byte payload. Any nonzero byte reads as true,
		// so a stored 1 gives true and 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Calls the native RA_FoodMove reducer with the action, the rat cage state and the item state.
	/// It returns the wrapped resulting state, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251447, RefRangeEnd = 251448, XrefRangeStart = 251432, XrefRangeEnd = 251447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_FoodMove(Ac_RatCage_FoodMove ac, State_Web_RatCage state, State_Data_Item itemState)
	{
		// Three slots, ordered action, rat cage state, item state.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the three packed arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_FoodMove_Private_Static_State_Web_RatCage_Ac_RatCage_FoodMove_State_Web_RatCage_State_Data_Item_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls a native static method that takes no arguments and returns nothing; only its side
	/// effects on the native side matter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251458, XrefRangeEnd = 251462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PopFoodOnly()
	{
		// The native method has no parameters, so a null argument array is passed instead of a
		// stack buffer.
		IntPtr* param_ = null;
		IntPtr val = default(IntPtr);
		// The returned pointer is not used, because the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopFoodOnly_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out val);
		// Still checked, so a native failure surfaces as a managed exception rather than passing
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native check on one item and its configuration entry, and returns the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251462, XrefRangeEnd = 251463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsIntactLiveMouse(Data_Item item, Config_Item config)
	{
		// Two slots, holding the item data first and the configuration second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)item)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)config)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; the result is a boxed bool.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIntactLiveMouse_Private_Static_Boolean_Data_Item_Config_Item_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A nonzero payload byte means true, the same as in the other boolean wrappers.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Calls another native static method with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251477, XrefRangeEnd = 251481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PopMouseUsed()
	{
		// No parameters, so a null argument array is passed.
		IntPtr* param_ = null;
		IntPtr val = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopMouseUsed_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out val);
		// A native exception becomes a managed throw; nothing else comes back from this call.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls a native static method with no arguments and no return value, in the same way as the
	/// other two parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251481, XrefRangeEnd = 251485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PopMouseSlotsFull()
	{
		// A null argument array is passed for the parameterless call.
		IntPtr* param_ = null;
		IntPtr val = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopMouseSlotsFull_Private_Static_Void_0, IntPtr.Zero, (void**)param_, out val);
		// Surfaces any native exception. The ignored return pointer carries nothing for a void
		// method.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native RA_ItemClick reducer with the action, the rat cage state and the item
	/// state. It returns the wrapped resulting state, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251543, RefRangeEnd = 251544, XrefRangeStart = 251485, XrefRangeEnd = 251543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_ItemClick(Ac_RatCage_ItemClick ac, State_Web_RatCage state, State_Data_Item itemState)
	{
		// Three slots, ordered action, rat cage state, item state.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; a native exception goes into val.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_RatCage_Ac_RatCage_ItemClick_State_Web_RatCage_State_Data_Item_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_RefreshMice reducer with the action and the rat cage state. It returns
	/// the wrapped resulting state, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251607, RefRangeEnd = 251608, XrefRangeStart = 251544, XrefRangeEnd = 251607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_RefreshMice(Ac_RatCage_RefreshMice ac, State_Web_RatCage state)
	{
		// Two slots: the action first, then the state.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the two packed pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshMice_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshMice_State_Web_RatCage_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_RefreshState reducer with the action and the current state. It returns
	/// the wrapped resulting state, or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static State_Web_RatCage RA_RefreshState(Ac_RatCage_RefreshState ac, State_Web_RatCage state)
	{
		// Two slots: the action first, then the state.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; the result is wrapped only after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshState_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshState_State_Web_RatCage_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_RefreshBag reducer with the action and four state objects: rat cage,
	/// item, player, prompt trigger and bag unread. Unlike RA_SwitchBag, it takes no furniture
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251629, RefRangeEnd = 251630, XrefRangeStart = 251608, XrefRangeEnd = 251629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_RefreshBag(Ac_RatCage_RefreshBag ac, State_Web_RatCage state, State_Data_Item itemState, State_Data_Player playerState, State_Data_PromptTrigger promptTriggerState, State_Data_BagUnread bagUnreadState)
	{
		// Six slots, ordered action, rat cage, item, player, prompt trigger, bag unread.
		IntPtr* intPtr = stackalloc IntPtr[6];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		intPtr[3] = ((Object)playerState)?.Pointer ?? IntPtr.Zero;
		intPtr[4] = ((Object)promptTriggerState)?.Pointer ?? IntPtr.Zero;
		intPtr[5] = ((Object)bagUnreadState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the six packed pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_RatCage_Ac_RatCage_RefreshBag_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native RA_UpdateItemActionMarks reducer. Its argument list has the same types and
	/// order as RA_RefreshBag, so the packing below mirrors that method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251662, RefRangeEnd = 251663, XrefRangeStart = 251630, XrefRangeEnd = 251662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_UpdateItemActionMarks(Ac_RatCage_UpdateItemActionMarks ac, State_Web_RatCage state, State_Data_Item itemState, State_Data_Player playerState, State_Data_PromptTrigger promptTriggerState, State_Data_BagUnread bagUnreadState)
	{
		// Six slots, in the same order as the RA_RefreshBag wrapper.
		IntPtr* intPtr = stackalloc IntPtr[6];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		intPtr[2] = ((Object)itemState)?.Pointer ?? IntPtr.Zero;
		intPtr[3] = ((Object)playerState)?.Pointer ?? IntPtr.Zero;
		intPtr[4] = ((Object)promptTriggerState)?.Pointer ?? IntPtr.Zero;
		intPtr[5] = ((Object)bagUnreadState)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call. The returned pointer is wrapped as a State_Web_RatCage, or gives null when
		// it is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateItemActionMarks_Private_Static_State_Web_RatCage_Ac_RatCage_UpdateItemActionMarks_State_Web_RatCage_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_State_Data_BagUnread_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards a BaseReduxAction to the native Trigger_RA_Open. There is no state argument and no
	/// return value, so any effect happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251855, XrefRangeEnd = 251916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		// The single argument slot holds the action's native pointer, or IntPtr.Zero for a null
		// action.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call. The return pointer is ignored, because the native method is void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		// Rethrows a native exception, for example one raised by whatever the native trigger runs.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_ShowUI, using the same one-argument, void
	/// pattern as the other triggers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251916, XrefRangeEnd = 251940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_Close.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251940, XrefRangeEnd = 251972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; only a native exception comes back.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_MouseAdd.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251972, XrefRangeEnd = 252027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_MouseAdd(BaseReduxAction baseAction)
	{
		// One slot; a null action becomes IntPtr.Zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_MouseAdd_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_MouseReturn.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252027, XrefRangeEnd = 252060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_MouseReturn(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; the void result pointer is discarded.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_MouseReturn_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_MouseAddAll.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252060, XrefRangeEnd = 252095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_MouseAddAll(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_MouseAddAll_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_SwitchBag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252095, XrefRangeEnd = 252173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_SwitchBag(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; a native exception is captured in val.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SwitchBag_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_SwitchTabByKey.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252173, XrefRangeEnd = 252242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_SwitchTabByKey(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_FoodAddAll.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252242, XrefRangeEnd = 252287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_FoodAddAll(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; the void result pointer is discarded.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_FoodAddAll_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_FoodMove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252287, XrefRangeEnd = 252322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_FoodMove(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_FoodMove_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_ItemClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252322, XrefRangeEnd = 252357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ItemClick(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; a native exception is captured in val.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_RefreshMice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252357, XrefRangeEnd = 252382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_RefreshMice(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshMice_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_RefreshState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252382, XrefRangeEnd = 252406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_RefreshState(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; the void result pointer is discarded.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshState_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_RefreshBag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252406, XrefRangeEnd = 252467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_RefreshBag(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_UpdateItemActionMarks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252467, XrefRangeEnd = 252552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_UpdateItemActionMarks(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; a native exception is captured in val.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UpdateItemActionMarks_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the action to the native Trigger_RA_ClearUI, which is the last of the trigger
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252552, XrefRangeEnd = 252576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		// One slot, holding the action pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((Object)baseAction)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call with the single packed argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native RA_ClearUI reducer with an Ac_ClearUI action and the current rat cage
	/// state. It returns the wrapped resulting state, or null. Its action type has no RatCage
	/// prefix, unlike the other reducers here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252637, RefRangeEnd = 252638, XrefRangeStart = 252576, XrefRangeEnd = 252637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_RatCage RA_ClearUI(Ac_ClearUI ac, State_Web_RatCage state)
	{
		// Two slots: the action first, then the state.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Object)ac)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Object)state)?.Pointer ?? IntPtr.Zero;
		void* args = (void*)intPtr;
		IntPtr val = default(IntPtr);
		// Static call; the result pointer is wrapped only after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RatCage_Ac_ClearUI_State_Web_RatCage_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr3 = intPtr2;
		State_Web_RatCage result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<State_Web_RatCage>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native reducer object and runs its native constructor. The chained
	/// constructor wraps the fresh pointer first, so base.Pointer is valid in the body.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_RatCage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_RatCage>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr val = default(IntPtr);
		// Runs the native constructor with no arguments, passing a null argument array, on the
		// object allocated just above.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out val);
		// A native constructor failure becomes a managed throw, after the managed wrapper has
		// already been created.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native reducer object without running its native constructor. This is the
	/// form used when a native pointer is handed back to managed code.
	/// </summary>
	public Reducer_Web_RatCage(IntPtr pointer)
		: base(pointer)
	{
	}
}
