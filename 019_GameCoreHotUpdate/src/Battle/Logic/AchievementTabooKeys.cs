/*
 * Exposes the static fields and static methods of the native AchievementTabooKeys class in
 * HotUpdate.dll to managed code. The static constructor resolves the native class and runs its
 * static initializer. It then looks up one handle per field by name and one per method by metadata
 * token. Property getters read the native static field through its handle and convert the raw
 * value to a string, float or wrapper object, and setters write it back. The method wrappers pass
 * their arguments to il2cpp_runtime_invoke with no instance, rethrow any native exception, and
 * unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Only static members are surfaced, and the single instance constructor wraps a native object
/// pointer that already exists.
/// </summary>
public abstract class AchievementTabooKeys : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field handle that the static constructor sets
	/// once. The matching property passes it to the static get and set calls, so every read or
	/// write goes to the live native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Prefix;

	private static readonly nint NativeFieldInfoPtr_Rebirth;

	private static readonly nint NativeFieldInfoPtr_Explore;

	private static readonly nint NativeFieldInfoPtr_Trade;

	private static readonly nint NativeFieldInfoPtr_DoorWorn;

	private static readonly nint NativeFieldInfoPtr_Meat;

	private static readonly nint NativeFieldInfoPtr_Neighbor;

	private static readonly nint NativeFieldInfoPtr_LowVitality;

	private static readonly nint NativeFieldInfoPtr_OverSpend;

	private static readonly nint NativeFieldInfoPtr_FoodRot;

	private static readonly nint NativeFieldInfoPtr_SiegeDoorWorn;

	private static readonly nint NativeFieldInfoPtr_DoorIntactRatio;

	private static readonly nint NativeFieldInfoPtr_LowVitalityRatio;

	private static readonly nint NativeFieldInfoPtr_MeatSubCategories;

	private static readonly nint NativeFieldInfoPtr_CounterToTaboo;

	private static readonly nint NativeFieldInfoPtr__All_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoundScoped_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_CounterEvidence;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method handle resolved once by metadata token in
	/// the static constructor. A wrapper passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsMeatFood_Public_Static_Boolean_Config_Item_0;

	private static readonly nint NativeMethodInfoPtr_TryGetTabooByCounter_Public_Static_Boolean_String_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_get_All_Public_Static_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RoundScoped_Public_Static_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearRoundScoped_Public_Static_Int32_Dictionary_2_String_Boolean_0;

	/// <summary>
	/// The getter reads the native string pointer stored in the static field and converts it into a
	/// managed string. The setter converts the managed value to a native string and stores that
	/// pointer, so native code that reads Prefix afterwards sees the new value. The other string
	/// properties below follow the same pattern for their own fields.
	/// </summary>
	public static unsafe string Prefix
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a pointer-sized reference, so it is read into an IntPtr local
			// before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Rebirth
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rebirth, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rebirth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Explore
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Explore, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Explore, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Trade
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Trade, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Trade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DoorWorn
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorWorn, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoorWorn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Meat
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Meat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Meat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Neighbor
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Neighbor, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Neighbor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LowVitality
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowVitality, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowVitality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string OverSpend
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverSpend, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverSpend, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FoodRot
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FoodRot, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FoodRot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SiegeDoorWorn
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SiegeDoorWorn, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SiegeDoorWorn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float field is copied by value straight into the local, so no conversion or null handling
	/// is needed. There is no setter, so managed code can only read DoorIntactRatio.
	/// </summary>
	public static unsafe float DoorIntactRatio
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorIntactRatio, &result);
			return result;
		}
	}

	/// <summary>
	/// LowVitalityRatio is read the same way as DoorIntactRatio and is also read-only from managed
	/// code.
	/// </summary>
	public static unsafe float LowVitalityRatio
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowVitalityRatio, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter maps a zero native pointer to null. Any other pointer is wrapped through
	/// Il2CppObjectPool as an int array. The setter stores the wrapper's underlying native pointer,
	/// so managed and native code share the same array object.
	/// </summary>
	public static unsafe Il2CppStructArray<int> MeatSubCategories
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MeatSubCategories, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Without the zero check, a null native reference would be handed to the pool instead
			// of coming back as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MeatSubCategories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CounterToTaboo is handled like MeatSubCategories: zero becomes null and anything else is
	/// wrapped as a string-to-string dictionary. Writing it replaces the dictionary reference that
	/// native code holds.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> CounterToTaboo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CounterToTaboo, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CounterToTaboo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this property returns whatever the native All backing field currently holds. The All
	/// property further down instead calls the native getter method, and any logic in that getter
	/// runs only on that path.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> _All_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__All_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__All_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the RoundScoped backing field, read directly. It can differ from the RoundScoped
	/// property below only if the native getter does more than return this field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> _RoundScoped_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RoundScoped_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__RoundScoped_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CounterEvidence maps each string key to a native string array. Like the other object fields,
	/// it returns null for a zero pointer and otherwise returns a pooled wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray> CounterEvidence
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CounterEvidence, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CounterEvidence, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer has to be resolved first because every later lookup uses it.
	/// il2cpp_runtime_class_init comes next so the native static initializer runs before any field
	/// handle is used to read values. Without it, early reads could see uninitialized static
	/// fields.
	/// </summary>
	static AchievementTabooKeys()
	{
		Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AchievementTabooKeys");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr);
		// Fields are found by their native names. The auto-property backing fields use the
		// angle-bracket names that the runtime stores for them.
		NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "Prefix");
		NativeFieldInfoPtr_Rebirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "Rebirth");
		NativeFieldInfoPtr_Explore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "Explore");
		NativeFieldInfoPtr_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "Trade");
		NativeFieldInfoPtr_DoorWorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "DoorWorn");
		NativeFieldInfoPtr_Meat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "Meat");
		NativeFieldInfoPtr_Neighbor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "Neighbor");
		NativeFieldInfoPtr_LowVitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "LowVitality");
		NativeFieldInfoPtr_OverSpend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "OverSpend");
		NativeFieldInfoPtr_FoodRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "FoodRot");
		NativeFieldInfoPtr_SiegeDoorWorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "SiegeDoorWorn");
		NativeFieldInfoPtr_DoorIntactRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "DoorIntactRatio");
		NativeFieldInfoPtr_LowVitalityRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "LowVitalityRatio");
		NativeFieldInfoPtr_MeatSubCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "MeatSubCategories");
		NativeFieldInfoPtr_CounterToTaboo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "CounterToTaboo");
		NativeFieldInfoPtr__All_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "<All>k__BackingField");
		NativeFieldInfoPtr__RoundScoped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "<RoundScoped>k__BackingField");
		NativeFieldInfoPtr_CounterEvidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, "CounterEvidence");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// method that its handle variable is named after.
		NativeMethodInfoPtr_IsMeatFood_Public_Static_Boolean_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, 100706941);
		NativeMethodInfoPtr_TryGetTabooByCounter_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, 100706942);
		NativeMethodInfoPtr_get_All_Public_Static_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, 100706943);
		NativeMethodInfoPtr_get_RoundScoped_Public_Static_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, 100706944);
		NativeMethodInfoPtr_ClearRoundScoped_Public_Static_Int32_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementTabooKeys>.NativeClassPtr, 100706945);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native instance.
	/// </summary>
	public AchievementTabooKeys(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386355, RefRangeEnd = 386356, XrefRangeStart = 386347, XrefRangeEnd = 386355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMeatFood(Config_Item itemConfig)
	{
		IntPtr methodInfo = NativeMethodInfoPtr_IsMeatFood_Public_Static_Boolean_Config_Item_0;
		// The argument buffer holds one 8-byte slot for the single pointer argument. The array of
		// argument pointers that il2cpp_runtime_invoke expects is just this one-slot buffer.
		byte* value = stackalloc byte[8];
		*(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(itemConfig);
		// IntPtr.Zero is passed as the instance because the target method is static, and the out
		// value receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)value, out var ptr);
		// This check must run before the unbox. If the native call threw, the return pointer is
		// not a valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A value-type result comes back boxed, so the result is unboxed and its payload read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each read invokes the native All getter instead of reading _All_k__BackingField. A zero
	/// result becomes null, and any other result is wrapped as a read-only string list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> All
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386560, XrefRangeEnd = 386564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is passed because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_IReadOnlyList_1_String_0, IntPtr.Zero, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr2);
		}
	}

	/// <summary>
	/// This mirrors All but invokes the native RoundScoped getter, with the same null and wrapping
	/// rules.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> RoundScoped
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386564, XrefRangeEnd = 386568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoundScoped_Public_Static_get_IReadOnlyList_1_String_0, IntPtr.Zero, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386596, RefRangeEnd = 386597, XrefRangeStart = 386568, XrefRangeEnd = 386596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ClearRoundScoped(Il2CppSystem.Collections.Generic.Dictionary<string, bool> symbolMap)
	{
		IntPtr methodInfo = NativeMethodInfoPtr_ClearRoundScoped_Public_Static_Int32_Dictionary_2_String_Boolean_0;
		// One 8-byte slot carries the dictionary pointer as the only argument, the same layout
		// IsMeatFood uses.
		byte* value = stackalloc byte[8];
		*(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(symbolMap);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)value, out var ptr);
		// Rethrows a native exception before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int result comes back boxed, so it is unboxed and read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
