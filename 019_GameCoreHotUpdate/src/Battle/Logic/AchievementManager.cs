/*
 * Gives managed code a typed handle on a native AchievementManager object in the IL2CPP runtime,
 * with no game logic of its own: every method and property forwards to the runtime. The static
 * constructor resolves the native class, its fields by name and its methods by token. It stores
 * the results in static readonly pointers that every member reads. Method wrappers pack this and
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * then turn the boxed or object result back into a managed value. Field properties read and write
 * the native object's memory at offsets the runtime reports.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AchievementManager : BaseEntity
{
	/// <summary>
	/// Field handles filled by name in the static constructor. Instance properties below turn one
	/// of them into a byte offset inside the native object on each access, while static properties
	/// pass it to the runtime's static-field calls. Because the class has an explicit static
	/// constructor, the CLR runs it before any member is used, so these handles are never read
	/// while still zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_unlockedAchievementIds;

	private static readonly nint NativeFieldInfoPtr_unlockedAtEnter;

	private static readonly nint NativeFieldInfoPtr__csCandidates;

	private static readonly nint NativeFieldInfoPtr__csCandidatesReady;

	private static readonly nint NativeFieldInfoPtr_ConditionSetMaxRounds;

	private static readonly nint NativeFieldInfoPtr_KeyProfProduction;

	private static readonly nint NativeFieldInfoPtr_KeyProfPlant;

	private static readonly nint NativeFieldInfoPtr_KeyProfCook;

	private static readonly nint NativeFieldInfoPtr_KeyProfTrap;

	private static readonly nint NativeFieldInfoPtr_KeyProfExplore;

	private static readonly nint NativeFieldInfoPtr_KeyProfAllMax;

	private static readonly nint NativeFieldInfoPtr_MigrationSymbol;

	private static readonly nint NativeFieldInfoPtr_OverSpendMigrationSymbol;

	private static readonly nint NativeFieldInfoPtr_BacktrackSymbol;

	/// <summary>
	/// Method handles filled by token lookup in the static constructor, one per native method.
	/// Wrappers hand them to il2cpp_runtime_invoke as the method to run. So each handle must name a
	/// method of this class whose parameter list matches, in count, order and kind, the argument
	/// array its wrapper builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_GetUnlockedThisRun_Public_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_OnPreDisasterPurchase_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPreDisasterSpent_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckPreDisasterAchievement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRebirth_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckMaxAttrAchievement_Private_Void_AttrName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckSurviveDaysAchievement_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckActionAchievement_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckEventCompleteAchievement_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckRebirthAchievement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckPreDisasterAchievements_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckSurvivalPointAchievement_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckMaxAttrAchievement_Public_Void_AttrName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckSurviveDaysAchievement_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckActionAchievement_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckEventCompleteAchievement_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckDoorGuardianAchievement_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockAchievement_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryUnlockSteamAchievement_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterConditionSetEvents_Public_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_OnHourUpdateForConditionSet_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RebuildConditionSetCandidates_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReevaluateConditionSetAchievements_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetCounters_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddCounter_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCounter_Public_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_TryResolveDerivedCounter_Private_Static_Boolean_String_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckCounterAchievements_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ReevaluateCounterAchievements_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompareValue_Private_Static_Boolean_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCounterEvents_Public_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_OnCounterChanged_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnRequestProgressSnapshot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCookingResult_Private_Void_CookingResultData_0;

	private static readonly nint NativeMethodInfoPtr_OnProficiencyLevelUp_Private_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnTrapPlaced_Private_Void_Int64_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_OnTalentUpgradeConfirmed_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProficiencyCounterKey_Private_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterEndingEvents_Public_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckEndingAchievement_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryCollectEndingProgress_Public_Boolean_byref_HashSet_1_Int32_byref_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RecheckEndingAchievements_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GmUnlock_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GmUnlockAll_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GmClearUnlocked_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GmStats_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GmUnlockedIds_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GmConditionSetDiag_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GmRecordEnding_Public_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GmListTaboo_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GmSetTaboo_Public_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GmClearAllTaboo_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GmRecheckCounter_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SyncUnlockedAchievementsToSteam_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MarkTaboo_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_HasTaboo_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_MigrateTaboosToRoundScope_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MigrateOverSpendTaboo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckOverSpendTaboo_Private_Void_Dictionary_2_Int32_Int32_UserComponent_0;

	private static readonly nint NativeMethodInfoPtr_ResolveInitMoney_Private_Static_Int32_UserComponent_0;

	private static readonly nint NativeMethodInfoPtr_ResolvePreDisasterSpent_Private_Static_Int32_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ComputeLegacyPurchaseCost_Private_Static_Int32_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryMarkTabooByCounter_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RecheckTabooAchievementsFromHistory_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetBacktrackableTaboo_Private_Static_Boolean_Config_ConditionSet_byref_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_AnyRoundSatisfied_Private_Static_Boolean_GameSaveData_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_RoundSatisfied_Private_Static_Boolean_SaveChildData_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_IsEmptyList_Private_Static_Boolean_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the value comes from invoking the native getter rather than
	/// reading memory, so whatever that getter does runs too. To read or write the stored flag
	/// without going through native code, _IsLocked_k__BackingField further down accesses the
	/// backing field directly.
	/// </summary>
	public unsafe bool IsLocked
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Called first only to fail early when this wrapper holds no native object; the
			// returned pointer is dropped and fetched again for the invoke call itself. The same
			// guard opens each instance method below except the constructor.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The getter takes no arguments, so param stays null instead of pointing at an
			// argument array. Because the native getter returns a value type, ptr is a boxed bool
			// allocated by the runtime, not the bool itself.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Must come before the unbox: if the native call threw, exc holds the exception object
			// and ptr carries no result. This line rethrows it as a managed exception, so the read
			// below never runs in that case.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box; reading it as
			// bool takes one byte, where 0 is false and any other value is true.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs once, before any member of the class is touched. Order matters here. The class pointer
	/// is stored first because every field and method lookup after it passes that pointer.
	/// class_init then runs the native class's own static initialisation, so static fields such as
	/// KeyProfCook hold their initial values before the static getters below read them.
	/// </summary>
	static AchievementManager()
	{
		// Finds the class by assembly file name, namespace and type name, which must all match the
		// runtime metadata. The result lives in Il2CppClassPointerStore<AchievementManager>, where
		// the constructor, the lookups below and the generic helper at the bottom all read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AchievementManager");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr);
		// Fields are found by their exact metadata name, so the auto-property backing field needs
		// its full name with angle brackets and the k__BackingField suffix. Every property that
		// reads this handle depends on the name matching the field in the loaded assembly.
		NativeFieldInfoPtr__IsLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr_unlockedAchievementIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "unlockedAchievementIds");
		NativeFieldInfoPtr_unlockedAtEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "unlockedAtEnter");
		NativeFieldInfoPtr__csCandidates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "_csCandidates");
		NativeFieldInfoPtr__csCandidatesReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "_csCandidatesReady");
		// ConditionSetMaxRounds and the string keys after it are static fields. Their handles are
		// found the same way as instance fields, but the properties later use them with the
		// static-field calls rather than with object offsets.
		NativeFieldInfoPtr_ConditionSetMaxRounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "ConditionSetMaxRounds");
		NativeFieldInfoPtr_KeyProfProduction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "KeyProfProduction");
		NativeFieldInfoPtr_KeyProfPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "KeyProfPlant");
		NativeFieldInfoPtr_KeyProfCook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "KeyProfCook");
		NativeFieldInfoPtr_KeyProfTrap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "KeyProfTrap");
		NativeFieldInfoPtr_KeyProfExplore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "KeyProfExplore");
		NativeFieldInfoPtr_KeyProfAllMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "KeyProfAllMax");
		NativeFieldInfoPtr_MigrationSymbol = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "MigrationSymbol");
		NativeFieldInfoPtr_OverSpendMigrationSymbol = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "OverSpendMigrationSymbol");
		NativeFieldInfoPtr_BacktrackSymbol = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "BacktrackSymbol");
		// Methods are found by metadata token rather than by name. Overloads and accessor pairs
		// such as get_IsLocked and set_IsLocked therefore each get their own handle without any
		// name matching. Each token must belong to this class in the loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706865);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706866);
		NativeMethodInfoPtr_Initialize_Public_Void_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706867);
		NativeMethodInfoPtr_GetUnlockedThisRun_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706868);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706869);
		NativeMethodInfoPtr_OnPreDisasterPurchase_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706870);
		NativeMethodInfoPtr_OnPreDisasterSpent_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706871);
		NativeMethodInfoPtr_OnCheckPreDisasterAchievement_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706872);
		NativeMethodInfoPtr_OnRebirth_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706873);
		NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706874);
		NativeMethodInfoPtr_OnCheckMaxAttrAchievement_Private_Void_AttrName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706875);
		NativeMethodInfoPtr_OnCheckSurviveDaysAchievement_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706876);
		NativeMethodInfoPtr_OnCheckActionAchievement_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706877);
		NativeMethodInfoPtr_OnCheckEventCompleteAchievement_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706878);
		NativeMethodInfoPtr_CheckRebirthAchievement_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706879);
		NativeMethodInfoPtr_CheckPreDisasterAchievements_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706880);
		NativeMethodInfoPtr_CheckSurvivalPointAchievement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706881);
		NativeMethodInfoPtr_CheckMaxAttrAchievement_Public_Void_AttrName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706882);
		NativeMethodInfoPtr_CheckSurviveDaysAchievement_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706883);
		NativeMethodInfoPtr_CheckActionAchievement_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706884);
		NativeMethodInfoPtr_CheckEventCompleteAchievement_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706885);
		NativeMethodInfoPtr_CheckDoorGuardianAchievement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706886);
		NativeMethodInfoPtr_UnlockAchievement_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706887);
		NativeMethodInfoPtr_TryUnlockSteamAchievement_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706888);
		NativeMethodInfoPtr_SaveGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706889);
		NativeMethodInfoPtr_RegisterConditionSetEvents_Public_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706890);
		NativeMethodInfoPtr_OnHourUpdateForConditionSet_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706891);
		NativeMethodInfoPtr_RebuildConditionSetCandidates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706892);
		NativeMethodInfoPtr_ReevaluateConditionSetAchievements_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706893);
		NativeMethodInfoPtr_ResetCounters_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706894);
		NativeMethodInfoPtr_AddCounter_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706895);
		NativeMethodInfoPtr_GetCounter_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706896);
		NativeMethodInfoPtr_TryResolveDerivedCounter_Private_Static_Boolean_String_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706897);
		NativeMethodInfoPtr_CheckCounterAchievements_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706898);
		NativeMethodInfoPtr_ReevaluateCounterAchievements_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706899);
		NativeMethodInfoPtr_CompareValue_Private_Static_Boolean_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706900);
		NativeMethodInfoPtr_RegisterCounterEvents_Public_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706901);
		NativeMethodInfoPtr_OnCounterChanged_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706902);
		NativeMethodInfoPtr_OnRequestProgressSnapshot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706903);
		NativeMethodInfoPtr_OnCookingResult_Private_Void_CookingResultData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706904);
		NativeMethodInfoPtr_OnProficiencyLevelUp_Private_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706905);
		NativeMethodInfoPtr_OnTrapPlaced_Private_Void_Int64_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706906);
		NativeMethodInfoPtr_OnTalentUpgradeConfirmed_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706907);
		NativeMethodInfoPtr_ProficiencyCounterKey_Private_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706908);
		NativeMethodInfoPtr_RegisterEndingEvents_Public_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706909);
		NativeMethodInfoPtr_OnCheckEndingAchievement_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706910);
		NativeMethodInfoPtr_TryCollectEndingProgress_Public_Boolean_byref_HashSet_1_Int32_byref_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706911);
		NativeMethodInfoPtr_RecheckEndingAchievements_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706912);
		NativeMethodInfoPtr_GmUnlock_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706913);
		NativeMethodInfoPtr_GmUnlockAll_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706914);
		NativeMethodInfoPtr_GmClearUnlocked_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706915);
		NativeMethodInfoPtr_GmStats_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706916);
		NativeMethodInfoPtr_GmUnlockedIds_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706917);
		NativeMethodInfoPtr_GmConditionSetDiag_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706918);
		NativeMethodInfoPtr_GmRecordEnding_Public_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706919);
		NativeMethodInfoPtr_GmListTaboo_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706920);
		NativeMethodInfoPtr_GmSetTaboo_Public_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706921);
		NativeMethodInfoPtr_GmClearAllTaboo_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706922);
		NativeMethodInfoPtr_GmRecheckCounter_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706923);
		NativeMethodInfoPtr_SyncUnlockedAchievementsToSteam_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706924);
		NativeMethodInfoPtr_MarkTaboo_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706925);
		NativeMethodInfoPtr_HasTaboo_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706926);
		NativeMethodInfoPtr_MigrateTaboosToRoundScope_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706927);
		NativeMethodInfoPtr_MigrateOverSpendTaboo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706928);
		NativeMethodInfoPtr_CheckOverSpendTaboo_Private_Void_Dictionary_2_Int32_Int32_UserComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706929);
		NativeMethodInfoPtr_ResolveInitMoney_Private_Static_Int32_UserComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706930);
		NativeMethodInfoPtr_ResolvePreDisasterSpent_Private_Static_Int32_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706931);
		NativeMethodInfoPtr_ComputeLegacyPurchaseCost_Private_Static_Int32_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706932);
		NativeMethodInfoPtr_TryMarkTabooByCounter_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706933);
		NativeMethodInfoPtr_RecheckTabooAchievementsFromHistory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706934);
		NativeMethodInfoPtr_TryGetBacktrackableTaboo_Private_Static_Boolean_Config_ConditionSet_byref_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706935);
		NativeMethodInfoPtr_AnyRoundSatisfied_Private_Static_Boolean_GameSaveData_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706936);
		NativeMethodInfoPtr_RoundSatisfied_Private_Static_Boolean_SaveChildData_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706937);
		// This resolves the open generic method, which cannot be invoked as it stands. IsEmptyList
		// closes it over each T through the nested store class at the bottom and invokes that
		// closed method instead.
		NativeMethodInfoPtr_IsEmptyList_Private_Static_Boolean_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706938);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706939);
		// The parameterless native constructor; the managed constructor invokes it after
		// allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100706940);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The native method runs synchronously on the calling
	/// thread, and a native exception surfaces as a managed one from RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SaveGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		// For a void native method the returned pointer holds no result and is left unused; only
		// exc matters after this call.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_SaveGame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list wrapped, not copied. The wrapper points at the same native object,
	/// so adding to or clearing it through the wrapper changes what native code sees.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetUnlockedThisRun()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GetUnlockedThisRun_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null rather than a wrapper around address zero, so a caller must
		// check for null before using the list. Any other pointer goes to the object pool, which
		// builds a List<int> wrapper; that wrapper holds a runtime handle that keeps the native
		// list alive while the wrapper is reachable.
		return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null;
	}

	/// <summary>
	/// The single dispatcher argument is passed by pointer. The call goes straight to the stored
	/// handle with no virtual lookup, so it runs that exact native method. OnDestroy differs: it
	/// resolves its method against the object's runtime class first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot per argument, filled in parameter order. Il2CppObjectBaseToPtr turns a
		// null dispatcher into 0 instead of throwing, so null reaches the native method unchanged.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward. Unlike the methods that take objects, it allocates no argument array
	/// and passes a null param pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnCheckPreDisasterAchievement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_OnCheckPreDisasterAchievement_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnRebirth, OnMapJumpFinished and the Check methods after it share this shape: guard, invoke
	/// with null arguments, rethrow. Their behaviour lives entirely in the native methods named by
	/// their handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnRebirth()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_OnRebirth_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed side keeps no state between calls, so calling this twice runs the native method
	/// twice.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnMapJumpFinished()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs only this one native method; nothing on the managed side
	/// ties it to OnRebirth or to any other wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void CheckRebirthAchievement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_CheckRebirthAchievement_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No argument reaches the native side, so whatever state the check reads must already be set
	/// in the native object or elsewhere in the runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void CheckPreDisasterAchievements()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_CheckPreDisasterAchievements_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void CheckSurvivalPointAchievement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_CheckSurvivalPointAchievement_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forward like the other Check methods; the managed side neither passes nor
	/// receives any value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void CheckDoorGuardianAchievement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_CheckDoorGuardianAchievement_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the dispatcher as the one argument, and a null dispatcher goes through as 0. Calling
	/// this more than once invokes the native method each time, so whether handlers end up
	/// registered twice depends on the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void RegisterConditionSetEvents(EventDispatcher dispatcher)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_RegisterConditionSetEvents_Public_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native rebuild only. _csCandidates and _csCandidatesReady are not touched here, but
	/// both properties read the native fields on every access, so they reflect whatever state this
	/// call leaves behind.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void RebuildConditionSetCandidates()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_RebuildConditionSetCandidates_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result. Any effect can only be seen by reading native state afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	public unsafe void ReevaluateConditionSetAchievements()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_ReevaluateConditionSetAchievements_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nothing is cached on the managed side, so a GetCounter call made afterwards asks the native
	/// object again instead of reusing an old value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(17790)]
	public unsafe void ResetCounters()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_ResetCounters_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The key is copied into a new native string on every call, and a null key becomes 0. The
	/// result arrives boxed and is unboxed as a 32-bit float: for example, a box holding 2.5 reads
	/// back as 2.5f. If the native method throws, the unbox never happens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	public unsafe float GetCounter(string key)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// The argument slot holds the string pointer itself, because strings are reference objects
		// in the runtime; a value-type argument would instead need a pointer to its value.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GetCounter_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes changedKey as a freshly converted native string; a null key arrives as a 0 pointer
	/// rather than as a string object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	public unsafe void CheckCounterAchievements(string changedKey)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(changedKey);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_CheckCounterAchievements_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no key, unlike CheckCounterAchievements, so nothing from the managed side narrows what
	/// the native method checks.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void ReevaluateCounterAchievements()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_ReevaluateCounterAchievements_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The dispatcher is passed by pointer in the single argument slot, and null becomes 0. Like
	/// RegisterConditionSetEvents and RegisterEndingEvents, this method takes the dispatcher
	/// explicitly instead of reading one from this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void RegisterCounterEvents(EventDispatcher dispatcher)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_RegisterCounterEvents_Public_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one string key. The conversion allocates a new native string on each call, and that
	/// string is left for the runtime's collector to reclaim.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnCounterChanged(string key)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_OnCounterChanged_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward with nothing returned, so the caller gets no snapshot object back from
	/// this wrapper. Any result has to be read from native state afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnRequestProgressSnapshot()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_OnRequestProgressSnapshot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The cooking result is a native object passed by pointer, not copied, so native code sees the
	/// same object the caller holds. A null argument arrives as 0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnCookingResult(CookingResultData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_OnCookingResult_Private_Void_CookingResultData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer argument as the other Register wrappers. There is no return value, so
	/// success shows only through later native behaviour.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void RegisterEndingEvents(EventDispatcher dispatcher)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_RegisterEndingEvents_Public_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments are passed; whatever the native method rechecks must come from state already
	/// held in the runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe void RecheckEndingAchievements()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_RecheckEndingAchievements_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Il2CppStringToManaged copies the native result's characters into a new managed string, and a
	/// 0 result gives null. The returned string does not change if native code later builds a
	/// different one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmUnlockAll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmUnlockAll_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same string-returning shape as GmUnlockAll: the result is a copy, and null comes back when
	/// the native method returns no string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmClearUnlocked()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmClearUnlocked_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Returns the native text unchanged apart from the copy into a managed string; this wrapper
	/// does no formatting or parsing of it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmStats()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmStats_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Only a string comes back. For structured access, the unlockedAchievementIds property exposes
	/// the native hash set itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmUnlockedIds()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmUnlockedIds_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// The diagnostic text is copied out as a managed string, and nothing on the managed side
	/// inspects it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmConditionSetDiag()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmConditionSetDiag_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmListTaboo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmListTaboo_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Parameterless with a string result. Any clearing happens natively, and the returned text is
	/// only copied out.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmClearAllTaboo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmClearAllTaboo_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Both directions carry strings. counterKey is converted into a native string going in, and
	/// the native result is copied into a managed string coming out. A null key reaches the native
	/// side as 0, and a null result comes back as null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe string GmRecheckCounter(string counterKey)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(counterKey);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_GmRecheckCounter_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Parameterless forward. No platform call is made from managed code here; everything happens
	/// inside the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void SyncUnlockedAchievementsToSteam()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_SyncUnlockedAchievementsToSteam_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// tabooKey is copied into a native string and passed as the only argument. Nothing is
	/// returned, so the effect can only be observed through native state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	public unsafe void MarkTaboo(string tabooKey)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tabooKey);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_MarkTaboo_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool from its box. The key is converted on each call and compared
	/// entirely on the native side, with whatever equality the native method uses.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe bool HasTaboo(string tabooKey)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tabooKey);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_HasTaboo_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// No arguments, so the migration acts on native state only. This wrapper neither reads nor
	/// passes the static MigrationSymbol exposed further down.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void MigrateTaboosToRoundScope()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_MigrateTaboosToRoundScope_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless form; OverSpendMigrationSymbol is not passed from here either.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void MigrateOverSpendTaboo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_MigrateOverSpendTaboo_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two argument slots, filled in native parameter order: purchaseRecords first, userComponent
	/// second. Swapping them would hand the native method objects of the wrong types. Either
	/// argument may be null and then arrives as 0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void CheckOverSpendTaboo(Il2CppSystem.Collections.Generic.Dictionary<int, int> purchaseRecords, UserComponent userComponent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(purchaseRecords);
		*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userComponent);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_CheckOverSpendTaboo_Private_Void_Dictionary_2_Int32_Int32_UserComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static: the invoke passes 0 as the instance, so no guard on this is needed and no
	/// AchievementManager object has to exist. The int result is unboxed from the returned box; for
	/// example, a box holding 500 yields 500.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public static unsafe int ResolveInitMoney(UserComponent userComponent)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userComponent);
		// Passing 0 as the object pointer is how il2cpp_runtime_invoke runs a static method.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_ResolveInitMoney_Private_Static_Int32_UserComponent_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static and takes only the purchase dictionary, which is passed by pointer and not copied.
	/// The int result is unboxed only after the exception check has passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe int ResolvePreDisasterSpent(Il2CppSystem.Collections.Generic.Dictionary<int, int> purchaseRecords)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(purchaseRecords);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_ResolvePreDisasterSpent_Private_Static_Int32_Dictionary_2_Int32_Int32_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static, with the same single dictionary argument as ResolvePreDisasterSpent. The two differ
	/// only in which native method handle they invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	public static unsafe int ComputeLegacyPurchaseCost(Il2CppSystem.Collections.Generic.Dictionary<int, int> purchaseRecords)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(purchaseRecords);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_ComputeLegacyPurchaseCost_Private_Static_Int32_Dictionary_2_Int32_Int32_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Instance method with one string argument, converted on each call; no result is returned to
	/// the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void TryMarkTabooByCounter(string counterKey)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(counterKey);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_TryMarkTabooByCounter_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward. Any saved history it uses has to be found by the native method
	/// itself, since none is passed in.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void RecheckTabooAchievementsFromHistory()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_RecheckTabooAchievementsFromHistory_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, with two object arguments: the save data in slot 0 and the key array in slot 1.
	/// evidenceKeys is already a native string array, so it goes in by pointer with no per-element
	/// conversion. Null for either argument becomes 0. The bool comes back boxed and is unboxed as
	/// one byte.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe bool AnyRoundSatisfied(GameSaveData gameSave, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray evidenceKeys)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evidenceKeys);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_AnyRoundSatisfied_Private_Static_Boolean_GameSaveData_Il2CppStringArray_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same two-slot layout as AnyRoundSatisfied, with a single round's data in place of the whole
	/// save. The instance is 0 because the method is static.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe bool RoundSatisfied(SaveChildData round, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray evidenceKeys)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(round);
		*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evidenceKeys);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_RoundSatisfied_Private_Static_Boolean_SaveChildData_Il2CppStringArray_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static and generic: a list of any element type T goes in by pointer. The method handle comes
	/// from the nested store class rather than from the open handle, because the runtime needs a
	/// method closed over T to run it. For example, List&lt;int&gt; and
	/// List&lt;Config_Achievement&gt; each get their own closed handle, built once and then reused.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	public static unsafe bool IsEmptyList<T>(Il2CppSystem.Collections.Generic.List<T> list)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		// Reading Pointer runs the nested class's static initialiser the first time each T is
		// used. So the first call per element type pays for the reflection lookup, and later calls
		// reuse the cached handle.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.MethodInfoStoreGeneric_IsEmptyList_Private_Static_Boolean_List_1_T_0<T>.Pointer, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual dispatch on the native side: the handle is first resolved against the object's
	/// actual class, so a native subclass that overrides OnDestroy runs its own override. The
	/// override keyword means BaseEntity declares OnDestroy as virtual or abstract on the managed
	/// side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AchievementManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates zeroed memory for
	/// the class, the pointer constructor wraps it, and then the native parameterless constructor
	/// runs on it. So native field initialisers run only at the invoke below, after the wrapper
	/// already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe AchievementManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// object pool builds wrappers through this kind of constructor when it turns a raw pointer
	/// into a managed object.
	/// </summary>
	public AchievementManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored flag directly in native memory and does not go through the
	/// native get_IsLocked method.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the offset the runtime reports for the field.
			// For example, an object at address A with a reported offset of 24 reads the byte at
			// A+24.
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr__IsLocked_k__BackingField));
		}
		// Writes one byte: the managed bool's byte is reinterpreted as sbyte and stored, so true
		// stores 1 and false stores 0. No write barrier is needed because a bool holds no object
		// reference.
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = (sbyte)(*(byte*)(&value));
		}
	}

	/// <summary>
	/// Exposes the native hash set stored in this field, not a copy, so changes made through the
	/// wrapper are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> unlockedAchievementIds
	{
		get
		{
			Il2CppSystem.Collections.Generic.HashSet<int> result;
			// The field is first read as a raw pointer. A value of 0 means the native field holds
			// no set, and the getter returns null instead of a wrapper. A nonzero pointer is read
			// again and handed to the object pool.
			if (*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_unlockedAchievementIds)) != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_unlockedAchievementIds)));
			}
			else
			{
				Il2CppSystem.Collections.Generic.HashSet<int> hashSet = null;
				result = hashSet;
			}
			return result;
		}
		// Setting stores the new set's pointer, or 0 for null, through
		// il2cpp_gc_wbarrier_set_field. The write barrier tells the runtime's garbage collector
		// about the new reference; a plain memory write could let the collector miss it and free a
		// set the field still points at.
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_unlockedAchievementIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as unlockedAchievementIds, applied to the separate unlockedAtEnter
	/// field: null for a zero pointer on read, write barrier on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> unlockedAtEnter
	{
		get
		{
			Il2CppSystem.Collections.Generic.HashSet<int> result;
			if (*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_unlockedAtEnter)) != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_unlockedAtEnter)));
			}
			else
			{
				Il2CppSystem.Collections.Generic.HashSet<int> hashSet = null;
				result = hashSet;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_unlockedAtEnter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list field of Config_Achievement entries, exposed by reference like the hash sets.
	/// Reads return null when the field is 0, and writes go through the collector's write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Config_Achievement> _csCandidates
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<Config_Achievement> result;
			if (*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr__csCandidates)) != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_Achievement>>(*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr__csCandidates)));
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Config_Achievement> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr__csCandidates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place as one byte at the runtime-reported offset. On
	/// the managed side it is independent of _csCandidates, so setting one never changes the other.
	/// </summary>
	public unsafe bool _csCandidatesReady
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr__csCandidatesReady));
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr__csCandidatesReady)) = (sbyte)(*(byte*)(&value));
		}
	}

	/// <summary>
	/// Static int, copied out of the runtime's static storage into a local on each read. There is
	/// no setter, so managed code can only read it, and a changed native value shows up on the next
	/// read.
	/// </summary>
	public static unsafe int ConditionSetMaxRounds
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_ConditionSetMaxRounds, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string read through il2cpp_field_static_get_value into a pointer-sized local, then
	/// copied into a managed string; a 0 pointer gives null. The setter converts value to a new
	/// native string and passes it for this field. Being static, any change applies to every
	/// instance and to every native reader.
	/// </summary>
	public static unsafe string KeyProfProduction
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_KeyProfProduction, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_KeyProfProduction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string access as KeyProfProduction, applied to the KeyProfPlant field.
	/// </summary>
	public static unsafe string KeyProfPlant
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_KeyProfPlant, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_KeyProfPlant, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyProfCook
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_KeyProfCook, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_KeyProfCook, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyProfTrap
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_KeyProfTrap, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_KeyProfTrap, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyProfExplore
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_KeyProfExplore, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_KeyProfExplore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the KeyProf strings, handled the same way. Each getter call allocates a new managed
	/// string, so compare these values with string equality, not by reference.
	/// </summary>
	public static unsafe string KeyProfAllMax
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_KeyProfAllMax, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_KeyProfAllMax, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same get and set path as the KeyProf keys. None of the wrappers in
	/// this class pass it anywhere, so changing it from managed code matters only to native code
	/// that reads the field.
	/// </summary>
	public static unsafe string MigrationSymbol
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_MigrationSymbol, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_MigrationSymbol, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string access as MigrationSymbol, for a separate field; it is likewise not
	/// passed by MigrateOverSpendTaboo.
	/// </summary>
	public static unsafe string OverSpendMigrationSymbol
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_OverSpendMigrationSymbol, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_OverSpendMigrationSymbol, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BacktrackSymbol
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AchievementManager.NativeFieldInfoPtr_BacktrackSymbol, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AchievementManager.NativeFieldInfoPtr_BacktrackSymbol, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds one closed method handle per element type T. A static field of a generic class exists
	/// once per type argument, so IsEmptyList&lt;int&gt; and IsEmptyList&lt;Config_Achievement&gt;
	/// each get their own Pointer, built the first time that T is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsEmptyList_Private_Static_Boolean_List_1_T_0<T>
	{
		/// <summary>
		/// Builds the closed handle in three steps. The open method's native handle becomes a
		/// reflection MethodInfo, MakeGenericMethod closes it over T's runtime type taken from
		/// Il2CppClassPointerStore&lt;T&gt;, and the result is turned back into a native method
		/// handle. T therefore needs a registered class pointer before the first
		/// IsEmptyList&lt;T&gt; call.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AchievementManager.NativeMethodInfoPtr_IsEmptyList_Private_Static_Boolean_List_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
