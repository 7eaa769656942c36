/*
 * Exposes the static values of a native IL2CPP class named LoanSharkConstants, loaded from
 * HotUpdate.dll, to managed code through Il2CppInterop. The static constructor finds the native
 * class, runs its class initialiser, and caches one handle per native static field plus handles
 * for its static methods. Every property then reads or writes its native field through those
 * handles on each access, and no managed copy is kept between calls. Strings are converted between
 * native and managed form on each access, arrays and the list come back as Il2CppInterop wrapper
 * objects, and GetPurposeRewardSet calls its native method through the runtime's invoke entry
 * point.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// The class is abstract and derives from Il2CppSystem.Object, so a managed instance can only stand
/// for an existing native object, through the pointer constructor at the end. All the values live
/// in native static storage, and this class holds only the handles needed to reach them.
/// </summary>
public abstract class LoanSharkConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field is a runtime handle for the native static field of the same
	/// name. It stays IntPtr.Zero until the static constructor fills it, and C# runs that
	/// constructor before any property here is first touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Tag_LoanedT1;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_LoanedT2;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_LoanedT3;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_PurposeDailyGoods;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_PurposeEmergency;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_PurposeAppliance;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_PurposeInvestment;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_HarassDone;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_LoanT3BonusGranted;

	/// <summary>
	/// From here on the fields mix value types and references, and each property chooses how to
	/// read its field. Ints, floats and longs are copied as raw bytes, strings are converted, and
	/// arrays and the list are wrapped.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoanCapTalentId;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSet_Borrow_T1;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSet_Borrow_T2;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSet_Borrow_T3;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSet_Purpose_DailyGoods;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSet_Purpose_Emergency;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSet_Purpose_Appliance;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSet_Purpose_Investment;

	private static readonly IntPtr NativeFieldInfoPtr_Event_Harass_T1;

	private static readonly IntPtr NativeFieldInfoPtr_Event_Harass_T2;

	private static readonly IntPtr NativeFieldInfoPtr_Event_Harass_T3;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T1_PlayDead;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T1_YellBack;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T1_Compromise;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T2_PlayDead;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T2_YellBack;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T2_Compromise;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T3_PlayDead;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T3_YellBack;

	private static readonly IntPtr NativeFieldInfoPtr_SubEvent_T3_Compromise;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Insomnia;

	private static readonly IntPtr NativeFieldInfoPtr_SMS_Warning_T1;

	private static readonly IntPtr NativeFieldInfoPtr_SMS_Warning_T2;

	private static readonly IntPtr NativeFieldInfoPtr_SMS_Warning_T3;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_WarningDone;

	private static readonly IntPtr NativeFieldInfoPtr_WarningDay;

	private static readonly IntPtr NativeFieldInfoPtr_WarningHour;

	private static readonly IntPtr NativeFieldInfoPtr_BorrowAmount_T1;

	private static readonly IntPtr NativeFieldInfoPtr_BorrowAmount_T2;

	private static readonly IntPtr NativeFieldInfoPtr_BorrowAmount_T3;

	private static readonly IntPtr NativeFieldInfoPtr_SecondsPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_SubView_Apply;

	private static readonly IntPtr NativeFieldInfoPtr_SubView_LoanedPre;

	private static readonly IntPtr NativeFieldInfoPtr_SubView_LoanedPost;

	private static readonly IntPtr NativeFieldInfoPtr_Purpose_DailyGoods;

	private static readonly IntPtr NativeFieldInfoPtr_Purpose_Emergency;

	private static readonly IntPtr NativeFieldInfoPtr_Purpose_Appliance;

	private static readonly IntPtr NativeFieldInfoPtr_Purpose_Investment;

	private static readonly IntPtr NativeFieldInfoPtr_InsomniaDays_YellBack_Deprecated;

	private static readonly IntPtr NativeFieldInfoPtr_DoorDamage_YellBack_T1;

	private static readonly IntPtr NativeFieldInfoPtr_DoorDamage_YellBack_T2;

	private static readonly IntPtr NativeFieldInfoPtr_DoorDamage_YellBack_T3;

	private static readonly IntPtr NativeFieldInfoPtr_RevengeDoorDamage_Night1;

	private static readonly IntPtr NativeFieldInfoPtr_RevengeDoorDamage_Night2;

	private static readonly IntPtr NativeFieldInfoPtr_RevengeNights;

	private static readonly IntPtr NativeFieldInfoPtr_NightVisitHour;

	/// <summary>
	/// RevengeEventIds refers to a nested native array. Its handle reads back a single object
	/// pointer for the outer array, and the inner int arrays are reached through that wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RevengeEventIds;

	private static readonly IntPtr NativeFieldInfoPtr_GnawIntervalSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_GnawTickCount;

	private static readonly IntPtr NativeFieldInfoPtr_GnawFmodPaths;

	private static readonly IntPtr NativeFieldInfoPtr_GnawFmodTimes;

	private static readonly IntPtr NativeFieldInfoPtr_GnawFmodGapMin;

	private static readonly IntPtr NativeFieldInfoPtr_GnawFmodGapMax;

	private static readonly IntPtr NativeFieldInfoPtr_GnawFmodOwnerId;

	private static readonly IntPtr NativeFieldInfoPtr_DoorBreakDeathCauseKey;

	private static readonly IntPtr NativeFieldInfoPtr_StalkEventIds;

	private static readonly IntPtr NativeFieldInfoPtr_Tag_FeedActive;

	private static readonly IntPtr NativeFieldInfoPtr_FeedDoorFurnitureIds;

	private static readonly IntPtr NativeFieldInfoPtr_CompromiseReducedDays;

	private static readonly IntPtr NativeFieldInfoPtr_DawnHour;

	private static readonly IntPtr NativeFieldInfoPtr_Event_CompromiseFeedTask_T2;

	private static readonly IntPtr NativeFieldInfoPtr_Event_CompromiseFeedTask_T3;

	private static readonly IntPtr NativeFieldInfoPtr_Event_CompromiseSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_Event_CompromiseFail;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a native method handle found by metadata token in the
	/// static constructor. The suffix after the method name lists the return type and then the
	/// parameter types: GetPurposeRewardSet_Public_Static_Int32_String_0 matches the int result and
	/// single string argument of GetPurposeRewardSet below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWarningSms_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPurposeRewardSet_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBorrowRewardSet_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBorrowAmount_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseHarassSubEvent_Public_Static_Boolean_Int32_byref_Int32_byref_HarassChoice_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInsomniaDays_Public_Static_Int32_HarassChoice_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInsomniaDuring_Public_Static_Int32_HarassChoice_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDoorDamage_Public_Static_Int32_HarassChoice_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRevengeDoorDamage_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRevengeEvent_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStalkNights_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStalkEvent_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompromiseFeedTask_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompromiseFeedTask_Public_Static_Boolean_Int32_0;

	/// <summary>
	/// Every string property follows one pattern. The getter copies the native field's string
	/// pointer into a local and converts it to a managed string. The setter converts a managed
	/// string into a native string and stores that in the field. Because each read converts again,
	/// compare the results by value.
	/// </summary>
	public unsafe static string Tag_LoanedT1
	{
		get
		{
			// The local must be pointer-sized because the runtime writes the field's stored value
			// into this address, and that value is a reference to a native string object.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_LoanedT1, &value);
			// This converts the native string to a System.String. Managed strings are immutable,
			// so changing the stored text takes a call to the setter.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed text is first turned into a newly allocated native string, and that
			// object's pointer becomes the field's new value. Native code reading the field
			// afterwards sees the new string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_LoanedT1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tag_LoanedT2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_LoanedT2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_LoanedT2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tag_LoanedT3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_LoanedT3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_LoanedT3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four Tag_Purpose values share suffixes with the Purpose_ strings and RewardSet_Purpose_
	/// ints further down. Each of them still reads its own native field, and nothing in this class
	/// ties their values together.
	/// </summary>
	public unsafe static string Tag_PurposeDailyGoods
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_PurposeDailyGoods, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_PurposeDailyGoods, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tag_PurposeEmergency
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_PurposeEmergency, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_PurposeEmergency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tag_PurposeAppliance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_PurposeAppliance, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_PurposeAppliance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tag_PurposeInvestment
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_PurposeInvestment, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_PurposeInvestment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tag_HarassDone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_HarassDone, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_HarassDone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tag_LoanT3BonusGranted
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_LoanT3BonusGranted, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_LoanT3BonusGranted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int properties have getters only, so this class gives the managed side no way to assign
	/// these values. The getter asks the runtime for the current field value on every call and
	/// returns it unchecked. Whatever the native field holds, zero or negative included, reaches
	/// the caller as it is.
	/// </summary>
	public unsafe static int LoanCapTalentId
	{
		get
		{
			// An int local matches the native field's four bytes. The runtime copies the field's
			// full size into this address, so the local's type must match the field's type.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoanCapTalentId, &value);
			return value;
		}
	}

	/// <summary>
	/// The RewardSet_Borrow_ T1, T2 and T3 values are three independent native fields. Reading one
	/// never touches the others, and each depends on its own name lookup in the static constructor.
	/// </summary>
	public unsafe static int RewardSet_Borrow_T1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardSet_Borrow_T1, &value);
			return value;
		}
	}

	public unsafe static int RewardSet_Borrow_T2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardSet_Borrow_T2, &value);
			return value;
		}
	}

	public unsafe static int RewardSet_Borrow_T3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardSet_Borrow_T3, &value);
			return value;
		}
	}

	public unsafe static int RewardSet_Purpose_DailyGoods
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardSet_Purpose_DailyGoods, &value);
			return value;
		}
	}

	public unsafe static int RewardSet_Purpose_Emergency
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardSet_Purpose_Emergency, &value);
			return value;
		}
	}

	public unsafe static int RewardSet_Purpose_Appliance
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardSet_Purpose_Appliance, &value);
			return value;
		}
	}

	public unsafe static int RewardSet_Purpose_Investment
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardSet_Purpose_Investment, &value);
			return value;
		}
	}

	/// <summary>
	/// Event_Harass_ and the nine SubEvent_ properties after it follow the same int pattern. Each
	/// SubEvent_ name pairs one of T1, T2 and T3 with one of PlayDead, YellBack and Compromise,
	/// giving one field for each of the nine combinations.
	/// </summary>
	public unsafe static int Event_Harass_T1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_Harass_T1, &value);
			return value;
		}
	}

	public unsafe static int Event_Harass_T2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_Harass_T2, &value);
			return value;
		}
	}

	public unsafe static int Event_Harass_T3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_Harass_T3, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T1_PlayDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T1_PlayDead, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T1_YellBack
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T1_YellBack, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T1_Compromise
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T1_Compromise, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T2_PlayDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T2_PlayDead, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T2_YellBack
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T2_YellBack, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T2_Compromise
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T2_Compromise, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T3_PlayDead
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T3_PlayDead, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T3_YellBack
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T3_YellBack, &value);
			return value;
		}
	}

	public unsafe static int SubEvent_T3_Compromise
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubEvent_T3_Compromise, &value);
			return value;
		}
	}

	public unsafe static int Buff_Insomnia
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Buff_Insomnia, &value);
			return value;
		}
	}

	public unsafe static int SMS_Warning_T1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMS_Warning_T1, &value);
			return value;
		}
	}

	public unsafe static int SMS_Warning_T2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMS_Warning_T2, &value);
			return value;
		}
	}

	public unsafe static int SMS_Warning_T3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMS_Warning_T3, &value);
			return value;
		}
	}

	/// <summary>
	/// Tag_WarningDone sits among int values but is a string field. Unlike its neighbours, it uses
	/// the pointer-and-convert pattern and has a setter.
	/// </summary>
	public unsafe static string Tag_WarningDone
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_WarningDone, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_WarningDone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int WarningDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarningDay, &value);
			return value;
		}
	}

	public unsafe static int WarningHour
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarningHour, &value);
			return value;
		}
	}

	public unsafe static int BorrowAmount_T1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BorrowAmount_T1, &value);
			return value;
		}
	}

	public unsafe static int BorrowAmount_T2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BorrowAmount_T2, &value);
			return value;
		}
	}

	public unsafe static int BorrowAmount_T3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BorrowAmount_T3, &value);
			return value;
		}
	}

	public unsafe static int SecondsPerDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsPerDay, &value);
			return value;
		}
	}

	/// <summary>
	/// The SubView_ and Purpose_ strings below reuse the string pattern. Assigning any of them
	/// replaces the native field's reference, so every later reader, managed or native, sees the
	/// new text.
	/// </summary>
	public unsafe static string SubView_Apply
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubView_Apply, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubView_Apply, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SubView_LoanedPre
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubView_LoanedPre, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubView_LoanedPre, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SubView_LoanedPost
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubView_LoanedPost, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubView_LoanedPost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Purpose_DailyGoods
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Purpose_DailyGoods, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Purpose_DailyGoods, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Purpose_Emergency
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Purpose_Emergency, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Purpose_Emergency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Purpose_Appliance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Purpose_Appliance, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Purpose_Appliance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Purpose_Investment
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Purpose_Investment, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Purpose_Investment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array properties return null when the native field holds no array. Otherwise they return a
	/// managed wrapper from Il2CppObjectPool around the native array pointer. Their setters store
	/// the native pointer of the wrapper passed in, so the field then refers to that wrapper's
	/// native array.
	/// </summary>
	public unsafe static Il2CppStructArray<int> InsomniaDays_YellBack_Deprecated
	{
		get
		{
			// The field holds a reference, so this local receives the array's native pointer, not
			// any of its elements.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InsomniaDays_YellBack_Deprecated, &value);
			// A zero pointer means the native field has no array. Returning null here avoids
			// asking the pool to wrap an address that is not an object.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a wrapper of the requested type for this pointer.
				// Element reads on the result go through Il2CppInterop's array wrapper.
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return null;
		}
		set
		{
			// The cast to Il2CppObjectBase selects the Il2CppObjectBaseToPtr overload that reads a
			// wrapper's native pointer. The field is then set to that pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InsomniaDays_YellBack_Deprecated, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static int DoorDamage_YellBack_T1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorDamage_YellBack_T1, &value);
			return value;
		}
	}

	public unsafe static int DoorDamage_YellBack_T2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorDamage_YellBack_T2, &value);
			return value;
		}
	}

	public unsafe static int DoorDamage_YellBack_T3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorDamage_YellBack_T3, &value);
			return value;
		}
	}

	/// <summary>
	/// RevengeDoorDamage_Night1 and RevengeDoorDamage_Night2 are separate int arrays. Nothing here
	/// checks their lengths, so any index a caller uses must fit the array the native field holds
	/// at that time.
	/// </summary>
	public unsafe static Il2CppStructArray<int> RevengeDoorDamage_Night1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevengeDoorDamage_Night1, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevengeDoorDamage_Night1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppStructArray<int> RevengeDoorDamage_Night2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevengeDoorDamage_Night2, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevengeDoorDamage_Night2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static int RevengeNights
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevengeNights, &value);
			return value;
		}
	}

	public unsafe static int NightVisitHour
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NightVisitHour, &value);
			return value;
		}
	}

	/// <summary>
	/// The outer wrapper is a reference array whose elements are themselves int-array wrappers, so
	/// callers index twice. Any inner element may be a null reference if the native array holds
	/// one, so a successful first index does not guarantee a usable inner array.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppStructArray<int>> RevengeEventIds
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevengeEventIds, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<int>>>((IntPtr)value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevengeEventIds, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static int GnawIntervalSeconds
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GnawIntervalSeconds, &value);
			return value;
		}
	}

	public unsafe static int GnawTickCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GnawTickCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Il2CppStringArray is the wrapper type for a native array of strings, so its elements are
	/// read as managed strings, not as pointers.
	/// </summary>
	public unsafe static Il2CppStringArray GnawFmodPaths
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GnawFmodPaths, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GnawFmodPaths, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GnawFmodTimes is a float array, unlike the int arrays above. The generic argument must match
	/// the native element type so that elements are read at the right width.
	/// </summary>
	public unsafe static Il2CppStructArray<float> GnawFmodTimes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GnawFmodTimes, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GnawFmodTimes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GnawFmodGapMin and GnawFmodGapMax are read into float locals, four bytes each, matching
	/// single-precision native fields. Nothing here checks that the minimum does not exceed the
	/// maximum.
	/// </summary>
	public unsafe static float GnawFmodGapMin
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GnawFmodGapMin, &value);
			return value;
		}
	}

	public unsafe static float GnawFmodGapMax
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GnawFmodGapMax, &value);
			return value;
		}
	}

	/// <summary>
	/// A long local gives the runtime eight bytes to write. Reading this field into an int would
	/// leave too little room for the value copied in.
	/// </summary>
	public unsafe static long GnawFmodOwnerId
	{
		get
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GnawFmodOwnerId, &value);
			return value;
		}
	}

	public unsafe static string DoorBreakDeathCauseKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorBreakDeathCauseKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoorBreakDeathCauseKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppStructArray<int> StalkEventIds
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StalkEventIds, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StalkEventIds, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static string Tag_FeedActive
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_FeedActive, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_FeedActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is IL2CPP's own generic List proxy from Il2CppSystem.Collections.Generic, not the base
	/// class library list. Callers must assign an Il2CppSystem list here.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> FeedDoorFurnitureIds
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeedDoorFurnitureIds, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			return null;
		}
		set
		{
			// No cast is needed because the list proxy type already derives from Il2CppObjectBase.
			// As with the arrays, the field ends up holding the list's native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeedDoorFurnitureIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int CompromiseReducedDays
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompromiseReducedDays, &value);
			return value;
		}
	}

	public unsafe static int DawnHour
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DawnHour, &value);
			return value;
		}
	}

	/// <summary>
	/// Event_CompromiseFeedTask_ exists only for T2 and T3 in this class, unlike the T1 to T3
	/// triples above. A caller wanting a T1 value finds no such property here.
	/// </summary>
	public unsafe static int Event_CompromiseFeedTask_T2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_CompromiseFeedTask_T2, &value);
			return value;
		}
	}

	public unsafe static int Event_CompromiseFeedTask_T3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_CompromiseFeedTask_T3, &value);
			return value;
		}
	}

	public unsafe static int Event_CompromiseSuccess
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_CompromiseSuccess, &value);
			return value;
		}
	}

	public unsafe static int Event_CompromiseFail
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_CompromiseFail, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. It resolves everything the properties
	/// and GetPurposeRewardSet need: first the native class, then each field by name, then each
	/// method by token. The order matters because every lookup below takes the class pointer stored
	/// first.
	/// </summary>
	static LoanSharkConstants()
	{
		// The lookup uses the assembly file, namespace and class name, all of which must match the
		// native metadata. The result is stored in Il2CppClassPointerStore, where Il2CppInterop
		// keeps the class pointer for this managed type.
		Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "LoanSharkConstants");
		// Running the native class initialiser first means the static fields already hold the
		// values the native class assigns them before any property reads them. Without this step,
		// a read could see the fields' default contents, such as zero or a null reference.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr);
		// Fields are found by exact name, so each string must match the native field. The handle
		// cached here is what every property getter and setter passes back to the runtime.
		NativeFieldInfoPtr_Tag_LoanedT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_LoanedT1");
		NativeFieldInfoPtr_Tag_LoanedT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_LoanedT2");
		NativeFieldInfoPtr_Tag_LoanedT3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_LoanedT3");
		NativeFieldInfoPtr_Tag_PurposeDailyGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_PurposeDailyGoods");
		NativeFieldInfoPtr_Tag_PurposeEmergency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_PurposeEmergency");
		NativeFieldInfoPtr_Tag_PurposeAppliance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_PurposeAppliance");
		NativeFieldInfoPtr_Tag_PurposeInvestment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_PurposeInvestment");
		NativeFieldInfoPtr_Tag_HarassDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_HarassDone");
		NativeFieldInfoPtr_Tag_LoanT3BonusGranted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_LoanT3BonusGranted");
		NativeFieldInfoPtr_LoanCapTalentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "LoanCapTalentId");
		NativeFieldInfoPtr_RewardSet_Borrow_T1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RewardSet_Borrow_T1");
		NativeFieldInfoPtr_RewardSet_Borrow_T2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RewardSet_Borrow_T2");
		NativeFieldInfoPtr_RewardSet_Borrow_T3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RewardSet_Borrow_T3");
		NativeFieldInfoPtr_RewardSet_Purpose_DailyGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RewardSet_Purpose_DailyGoods");
		NativeFieldInfoPtr_RewardSet_Purpose_Emergency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RewardSet_Purpose_Emergency");
		NativeFieldInfoPtr_RewardSet_Purpose_Appliance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RewardSet_Purpose_Appliance");
		NativeFieldInfoPtr_RewardSet_Purpose_Investment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RewardSet_Purpose_Investment");
		NativeFieldInfoPtr_Event_Harass_T1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Event_Harass_T1");
		NativeFieldInfoPtr_Event_Harass_T2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Event_Harass_T2");
		NativeFieldInfoPtr_Event_Harass_T3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Event_Harass_T3");
		NativeFieldInfoPtr_SubEvent_T1_PlayDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T1_PlayDead");
		NativeFieldInfoPtr_SubEvent_T1_YellBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T1_YellBack");
		NativeFieldInfoPtr_SubEvent_T1_Compromise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T1_Compromise");
		NativeFieldInfoPtr_SubEvent_T2_PlayDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T2_PlayDead");
		NativeFieldInfoPtr_SubEvent_T2_YellBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T2_YellBack");
		NativeFieldInfoPtr_SubEvent_T2_Compromise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T2_Compromise");
		NativeFieldInfoPtr_SubEvent_T3_PlayDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T3_PlayDead");
		NativeFieldInfoPtr_SubEvent_T3_YellBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T3_YellBack");
		NativeFieldInfoPtr_SubEvent_T3_Compromise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubEvent_T3_Compromise");
		NativeFieldInfoPtr_Buff_Insomnia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Buff_Insomnia");
		NativeFieldInfoPtr_SMS_Warning_T1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SMS_Warning_T1");
		NativeFieldInfoPtr_SMS_Warning_T2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SMS_Warning_T2");
		NativeFieldInfoPtr_SMS_Warning_T3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SMS_Warning_T3");
		NativeFieldInfoPtr_Tag_WarningDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_WarningDone");
		NativeFieldInfoPtr_WarningDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "WarningDay");
		NativeFieldInfoPtr_WarningHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "WarningHour");
		NativeFieldInfoPtr_BorrowAmount_T1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "BorrowAmount_T1");
		NativeFieldInfoPtr_BorrowAmount_T2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "BorrowAmount_T2");
		NativeFieldInfoPtr_BorrowAmount_T3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "BorrowAmount_T3");
		NativeFieldInfoPtr_SecondsPerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SecondsPerDay");
		NativeFieldInfoPtr_SubView_Apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubView_Apply");
		NativeFieldInfoPtr_SubView_LoanedPre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubView_LoanedPre");
		NativeFieldInfoPtr_SubView_LoanedPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "SubView_LoanedPost");
		NativeFieldInfoPtr_Purpose_DailyGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Purpose_DailyGoods");
		NativeFieldInfoPtr_Purpose_Emergency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Purpose_Emergency");
		NativeFieldInfoPtr_Purpose_Appliance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Purpose_Appliance");
		NativeFieldInfoPtr_Purpose_Investment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Purpose_Investment");
		NativeFieldInfoPtr_InsomniaDays_YellBack_Deprecated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "InsomniaDays_YellBack_Deprecated");
		NativeFieldInfoPtr_DoorDamage_YellBack_T1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "DoorDamage_YellBack_T1");
		NativeFieldInfoPtr_DoorDamage_YellBack_T2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "DoorDamage_YellBack_T2");
		NativeFieldInfoPtr_DoorDamage_YellBack_T3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "DoorDamage_YellBack_T3");
		NativeFieldInfoPtr_RevengeDoorDamage_Night1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RevengeDoorDamage_Night1");
		NativeFieldInfoPtr_RevengeDoorDamage_Night2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RevengeDoorDamage_Night2");
		NativeFieldInfoPtr_RevengeNights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RevengeNights");
		NativeFieldInfoPtr_NightVisitHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "NightVisitHour");
		NativeFieldInfoPtr_RevengeEventIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "RevengeEventIds");
		NativeFieldInfoPtr_GnawIntervalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "GnawIntervalSeconds");
		NativeFieldInfoPtr_GnawTickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "GnawTickCount");
		NativeFieldInfoPtr_GnawFmodPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "GnawFmodPaths");
		NativeFieldInfoPtr_GnawFmodTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "GnawFmodTimes");
		NativeFieldInfoPtr_GnawFmodGapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "GnawFmodGapMin");
		NativeFieldInfoPtr_GnawFmodGapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "GnawFmodGapMax");
		NativeFieldInfoPtr_GnawFmodOwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "GnawFmodOwnerId");
		NativeFieldInfoPtr_DoorBreakDeathCauseKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "DoorBreakDeathCauseKey");
		NativeFieldInfoPtr_StalkEventIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "StalkEventIds");
		NativeFieldInfoPtr_Tag_FeedActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Tag_FeedActive");
		NativeFieldInfoPtr_FeedDoorFurnitureIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "FeedDoorFurnitureIds");
		NativeFieldInfoPtr_CompromiseReducedDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "CompromiseReducedDays");
		NativeFieldInfoPtr_DawnHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "DawnHour");
		NativeFieldInfoPtr_Event_CompromiseFeedTask_T2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Event_CompromiseFeedTask_T2");
		NativeFieldInfoPtr_Event_CompromiseFeedTask_T3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Event_CompromiseFeedTask_T3");
		NativeFieldInfoPtr_Event_CompromiseSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Event_CompromiseSuccess");
		NativeFieldInfoPtr_Event_CompromiseFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, "Event_CompromiseFail");
		// Methods are found by metadata token, not by name. A token identifies a method only
		// within the specific native metadata, so these numbers must change together with the
		// native assembly whenever its method table changes.
		NativeMethodInfoPtr_GetWarningSms_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714720);
		NativeMethodInfoPtr_GetPurposeRewardSet_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714721);
		NativeMethodInfoPtr_GetBorrowRewardSet_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714722);
		NativeMethodInfoPtr_GetBorrowAmount_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714723);
		NativeMethodInfoPtr_TryParseHarassSubEvent_Public_Static_Boolean_Int32_byref_Int32_byref_HarassChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714724);
		NativeMethodInfoPtr_GetInsomniaDays_Public_Static_Int32_HarassChoice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714725);
		NativeMethodInfoPtr_GetInsomniaDuring_Public_Static_Int32_HarassChoice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714726);
		NativeMethodInfoPtr_GetDoorDamage_Public_Static_Int32_HarassChoice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714727);
		NativeMethodInfoPtr_GetRevengeDoorDamage_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714728);
		NativeMethodInfoPtr_GetRevengeEvent_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714729);
		NativeMethodInfoPtr_GetStalkNights_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714730);
		NativeMethodInfoPtr_GetStalkEvent_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714731);
		NativeMethodInfoPtr_GetCompromiseFeedTask_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714732);
		NativeMethodInfoPtr_IsCompromiseFeedTask_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkConstants>.NativeClassPtr, 100714733);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482102, XrefRangeEnd = 482108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPurposeRewardSet(string purpose)
	{
		// Receives a pointer to any exception the native method throws, or zero when it returns
		// normally.
		IntPtr exc;
		// The runtime expects an array of argument slots, one per parameter. For a reference-type
		// argument such as a string, the slot holds the object pointer itself. stackalloc keeps
		// this one-slot array on the stack for the whole call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(purpose);
		// IntPtr.Zero is passed as the instance because the target method is static. The runtime
		// returns the result boxed as a native object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPurposeRewardSet_Public_Static_Int32_String_0, IntPtr.Zero, (void**)(intPtr), out exc);
		// This check must come before unboxing. When the native method threw, the return value is
		// not a boxed int, so dereferencing it first would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the int inside the boxed object, and the dereference copies
		// out the four-byte result. For example, a native return of 3 arrives boxed and reads back
		// here as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base Il2CppSystem.Object
	/// wrapper. Because the class is abstract, it cannot be instantiated with new.
	/// </summary>
	public LoanSharkConstants(IntPtr pointer)
		: base(pointer)
	{
	}
}
