/*
 * Lets managed code drive a native IL2CPP object of the runtime class LoanSharkManager. No game
 * rules run in this class itself. Calls go one way: a wrapper method puts its arguments into a
 * small stack array of native pointers, calls il2cpp_runtime_invoke with a method handle cached by
 * the static constructor, rethrows any native exception, and unboxes a value result when there is
 * one. Field properties work another way: they read and write the object's memory at offsets found
 * through cached field handles, and static fields go through the runtime's static get and set
 * calls. The static constructor must finish before any other member is used, because every handle
 * those members read is assigned there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Holds only a pointer to a native object, passed up to BaseEntity. Its state lives in native
/// memory, so two wrappers around the same pointer see the same fields.
/// </summary>
public class LoanSharkManager : BaseEntity
{
	/// <summary>
	/// Reads the flag by calling the native getter, not by reading memory. The getter may therefore
	/// run any logic the native side attaches to it. For a raw read of the same storage, use
	/// _IsLocked_k__BackingField further down.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here. The call only makes the getter fail early
			// when this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a native exception object into it only when the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed instead of an
			// empty stack buffer.
			void** args = null;
			// For a bool return, the runtime hands back a boxed object, so the raw value has to be
			// read out of that box afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Must come before the unbox. When the native getter throws, obj does not hold a valid
			// boxed result, and reading it would touch bad memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the box's payload, and the bool is read
			// straight from there. Example: a native true comes back as a box whose first payload
			// byte is nonzero, and the cast turns that byte into true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Handle for the auto-property storage behind IsLocked. It is resolved by the exact
	/// angle-bracketed field name the runtime uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	/// <summary>
	/// Each field handle in this run is turned into a byte offset on every access through
	/// il2cpp_field_get_offset. The handles themselves never change after the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__borrowDay;

	/// <summary>
	/// Static field handle, read through the runtime's static-value call rather than through an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RepayPeriodDays;

	private static readonly IntPtr NativeFieldInfoPtr__compromiseTier;

	private static readonly IntPtr NativeFieldInfoPtr__fedCount;

	private static readonly IntPtr NativeFieldInfoPtr__compromiseDay;

	private static readonly IntPtr NativeFieldInfoPtr__revengeTier;

	private static readonly IntPtr NativeFieldInfoPtr__revengeDay;

	private static readonly IntPtr NativeFieldInfoPtr__revengeCount;

	private static readonly IntPtr NativeFieldInfoPtr__gnawRemainDamage;

	private static readonly IntPtr NativeFieldInfoPtr__gnawRemainTicks;

	private static readonly IntPtr NativeFieldInfoPtr__gnawNextSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__gnawEventId;

	private static readonly IntPtr NativeFieldInfoPtr__gnawAudioReady;

	private static readonly IntPtr NativeFieldInfoPtr__gnawAudioPosition;

	private static readonly IntPtr NativeFieldInfoPtr__gnawAudioLastIndex;

	private static readonly IntPtr NativeFieldInfoPtr__gnawAudioPlayingPath;

	private static readonly IntPtr NativeFieldInfoPtr__gnawAudioTimer;

	private static readonly IntPtr NativeFieldInfoPtr__stalkTier;

	private static readonly IntPtr NativeFieldInfoPtr__stalkDay;

	private static readonly IntPtr NativeFieldInfoPtr__stalkCount;

	private static readonly IntPtr NativeFieldInfoPtr__appViewed;

	/// <summary>
	/// Static string field handle. It is the only static here whose wrapper also exposes a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Tag_ExtraTierPrefix;

	/// <summary>
	/// Static int field handle. It has only a getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Talent_LoanId;

	/// <summary>
	/// Method handles from here on are passed to il2cpp_runtime_invoke. Their names spell out
	/// native visibility, return type and parameter types. For example, Private_Void_Int32 means a
	/// private method taking one int and returning nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

	/// <summary>
	/// Handle invoked directly by OnEventRegister. No per-object virtual lookup is done with it,
	/// unlike the OnDestroy handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRequestState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhoneHydrate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkAppViewed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushRedDot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoanT3Bonus_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtraTierBonus_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGrantExtraTierBonus_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGrantedExtraTier_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushLoanSharkState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoanedTier_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDynamicEventTaskCompleted_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDynamicEventEndResult_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRevenge_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartStalk_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNightVisit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRevenge_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGnaw_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTenMinuteUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PumpGnaw_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGnaw_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGnawAudio_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickGnawAudioIndex_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopGnawAudioSegment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopGnawAudio_Private_Void_0;

	/// <summary>
	/// Names a native method whose Vector3 parameter is passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetHomeDoorPosition_Private_Boolean_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStalk_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowResultPopup_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageHomeDoors_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinHomeDoorDurability_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompromise_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Settle_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayInsomniaBuff_Private_Void_Int32_0;

	/// <summary>
	/// The OnDestroy wrapper does not invoke this handle as it stands. It first resolves the
	/// override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Native parameterless constructor. The public managed constructor runs it only after a native
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before first use of the class. If any lookup here fails, the members that depend
	/// on that handle will fail at call time.
	/// </summary>
	static LoanSharkManager()
	{
		// Finds the native class by assembly file, namespace and type name. It stores the result
		// in the shared generic pointer store, where il2cpp_object_new and other generic helpers
		// look it up.
		Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "LoanSharkManager");
		// Forces native static initialization. Without it, static fields such as RepayPeriodDays
		// could still hold default values when the getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr);
		// Field lookups go by exact native name, so a name that differs in case or spelling yields
		// no usable handle. The angle brackets in this one are part of the real field name.
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__borrowDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_borrowDay");
		NativeFieldInfoPtr_RepayPeriodDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "RepayPeriodDays");
		NativeFieldInfoPtr__compromiseTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_compromiseTier");
		NativeFieldInfoPtr__fedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_fedCount");
		NativeFieldInfoPtr__compromiseDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_compromiseDay");
		NativeFieldInfoPtr__revengeTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_revengeTier");
		NativeFieldInfoPtr__revengeDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_revengeDay");
		NativeFieldInfoPtr__revengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_revengeCount");
		NativeFieldInfoPtr__gnawRemainDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawRemainDamage");
		NativeFieldInfoPtr__gnawRemainTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawRemainTicks");
		NativeFieldInfoPtr__gnawNextSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawNextSeconds");
		NativeFieldInfoPtr__gnawEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawEventId");
		NativeFieldInfoPtr__gnawAudioReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawAudioReady");
		NativeFieldInfoPtr__gnawAudioPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawAudioPosition");
		NativeFieldInfoPtr__gnawAudioLastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawAudioLastIndex");
		NativeFieldInfoPtr__gnawAudioPlayingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawAudioPlayingPath");
		NativeFieldInfoPtr__gnawAudioTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_gnawAudioTimer");
		NativeFieldInfoPtr__stalkTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_stalkTier");
		NativeFieldInfoPtr__stalkDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_stalkDay");
		NativeFieldInfoPtr__stalkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_stalkCount");
		NativeFieldInfoPtr__appViewed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "_appViewed");
		NativeFieldInfoPtr_Tag_ExtraTierPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "Tag_ExtraTierPrefix");
		NativeFieldInfoPtr_Talent_LoanId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, "Talent_LoanId");
		// Methods are found by metadata token instead of by name. Overloads then cannot be
		// confused, but each token must match the loaded HotUpdate.dll exactly.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714735);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714736);
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714737);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714738);
		NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714739);
		NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714740);
		NativeMethodInfoPtr_OnRequestState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714741);
		NativeMethodInfoPtr_OnPhoneHydrate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714742);
		NativeMethodInfoPtr_MarkAppViewed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714743);
		NativeMethodInfoPtr_PushRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714744);
		NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714745);
		NativeMethodInfoPtr_GetLoanT3Bonus_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714746);
		NativeMethodInfoPtr_GetExtraTierBonus_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714747);
		NativeMethodInfoPtr_TryGrantExtraTierBonus_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714748);
		NativeMethodInfoPtr_GetGrantedExtraTier_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714749);
		NativeMethodInfoPtr_PushLoanSharkState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714750);
		NativeMethodInfoPtr_GetLoanedTier_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714751);
		NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714752);
		NativeMethodInfoPtr_OnDynamicEventTaskCompleted_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714753);
		NativeMethodInfoPtr_OnDynamicEventEndResult_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714754);
		NativeMethodInfoPtr_StartRevenge_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714755);
		NativeMethodInfoPtr_StartStalk_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714756);
		NativeMethodInfoPtr_OnNightVisit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714757);
		NativeMethodInfoPtr_ClearRevenge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714758);
		NativeMethodInfoPtr_StartGnaw_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714759);
		NativeMethodInfoPtr_OnTenMinuteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714760);
		NativeMethodInfoPtr_PumpGnaw_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714761);
		NativeMethodInfoPtr_ClearGnaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714762);
		NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714763);
		NativeMethodInfoPtr_UpdateGnawAudio_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714764);
		NativeMethodInfoPtr_PickGnawAudioIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714765);
		NativeMethodInfoPtr_StopGnawAudioSegment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714766);
		NativeMethodInfoPtr_StopGnawAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714767);
		NativeMethodInfoPtr_TryGetHomeDoorPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714768);
		NativeMethodInfoPtr_ClearStalk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714769);
		NativeMethodInfoPtr_ShowResultPopup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714770);
		NativeMethodInfoPtr_DamageHomeDoors_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714771);
		NativeMethodInfoPtr_GetMinHomeDoorDurability_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714772);
		NativeMethodInfoPtr_OnCompromise_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714773);
		NativeMethodInfoPtr_Settle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714774);
		NativeMethodInfoPtr_PlayInsomniaBuff_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714775);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714776);
		// Last handle assigned. After this line, every static IntPtr field of the class has been
		// set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr, 100714777);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482131, XrefRangeEnd = 482183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument buffer on the stack. Each slot holds the native pointer of one
		// argument, in declaration order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		// Calls the cached handle directly. Because no il2cpp_object_get_virtual_method step is
		// taken, the exact method behind this handle runs, whatever the object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// The method returns void, so intPtr carries nothing useful. Only the exception check
		// matters.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadGame(GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		// The object itself is passed as the second argument to il2cpp_runtime_invoke. The stack
		// buffer carries only the declared parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482183, RefRangeEnd = 482184, XrefRangeStart = 482183, XrefRangeEnd = 482183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGame(SaveChildData saveChild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveChild);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If native code throws partway through, the exception surfaces here. Any writes to
		// saveChild made before the throw are not undone.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482184, XrefRangeEnd = 482188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRequestState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null args pointer is valid for parameterless methods, and it saves a stack allocation.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482188, XrefRangeEnd = 482191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPhoneHydrate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneHydrate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482191, XrefRangeEnd = 482194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkAppViewed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAppViewed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482194, XrefRangeEnd = 482242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTagsChanged(Il2CppSystem.Collections.Generic.List<string> changed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changed);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482242, XrefRangeEnd = 482250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLoanT3Bonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The int result comes back boxed, like the bool in IsLocked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoanT3Bonus_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the four-byte payload of the boxed int. This line runs only after the exception
		// check, so a failed call never reaches it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482292, XrefRangeEnd = 482300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetGrantedExtraTier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGrantedExtraTier_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox pointer is used immediately. Nothing is kept, so the box can be collected
		// after this read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 482350, RefRangeEnd = 482352, XrefRangeStart = 482300, XrefRangeEnd = 482350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushLoanSharkState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushLoanSharkState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482364, RefRangeEnd = 482365, XrefRangeStart = 482352, XrefRangeEnd = 482364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLoanedTier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoanedTier_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox read as in the other int queries. A thrown native exception prevents this
		// line from running.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482589, RefRangeEnd = 482590, XrefRangeStart = 482511, XrefRangeEnd = 482589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNightVisit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNightVisit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearRevenge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRevenge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482609, XrefRangeEnd = 482610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTenMinuteUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTenMinuteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearGnaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGnaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482646, XrefRangeEnd = 482651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PickGnawAudioIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickGnawAudioIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The index is unboxed the same way as the other int results.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482656, RefRangeEnd = 482657, XrefRangeStart = 482651, XrefRangeEnd = 482656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopGnawAudioSegment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopGnawAudioSegment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482657, XrefRangeEnd = 482658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopGnawAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopGnawAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearStalk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStalk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482739, RefRangeEnd = 482740, XrefRangeStart = 482714, XrefRangeEnd = 482739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMinHomeDoorDurability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinHomeDoorDurability_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed int is returned as is. No range check is applied on the managed side.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method picks the override that belongs to this object's actual
		// runtime class. A native subclass's OnDestroy then runs, just as a C# virtual call would,
		// instead of the base handle's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482861, RefRangeEnd = 482862, XrefRangeStart = 482860, XrefRangeEnd = 482861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoanSharkManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoanSharkManager>.NativeClassPtr))
	{
		// Unlike the other wrappers, there is no NotNull check up front. The object was just
		// allocated by the constructor chain.
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native parameterless constructor on the freshly allocated object so its fields
		// get their initial values. Skipping it would leave the fields as raw zeroed memory.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it when a
	/// pointer comes back from the runtime, not to create new instances.
	/// </summary>
	public LoanSharkManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to IsLocked's storage. A write here changes the flag without going through the
	/// native setter.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the offset is
			// looked up fresh on each access. For example, a base of 0x1000 and an offset of 0x18
			// would read the byte at 0x1018.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written in place, with no range check on either side.
	/// </summary>
	public unsafe int _borrowDay
	{
		get
		{
			// Reads four bytes at base plus offset. The cast to long keeps the pointer arithmetic
			// at 64 bits.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__borrowDay));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__borrowDay)) = value;
		}
	}

	/// <summary>
	/// Static int exposed read-only here. It has no setter in this wrapper, so managed code cannot
	/// change it.
	/// </summary>
	public unsafe static int RepayPeriodDays
	{
		get
		{
			int value = default(int);
			// The runtime copies the static value into the local's address. The local must be a
			// value type the size of the native field, here a four-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepayPeriodDays, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw int field. Writes skip any validation the native logic might do when it sets the field
	/// itself.
	/// </summary>
	public unsafe int _compromiseTier
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compromiseTier));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compromiseTier)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written directly in native memory.
	/// </summary>
	public unsafe int _fedCount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fedCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fedCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field with the same offset-based access as the others.
	/// </summary>
	public unsafe int _compromiseDay
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compromiseDay));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compromiseDay)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Writing it directly does not call StartRevenge or any other native method.
	/// </summary>
	public unsafe int _revengeTier
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revengeTier));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revengeTier)) = value;
		}
	}

	/// <summary>
	/// Raw int field. It is stored in the same int form as _borrowDay and _stalkDay.
	/// </summary>
	public unsafe int _revengeDay
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revengeDay));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revengeDay)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Nothing here keeps it from going negative.
	/// </summary>
	public unsafe int _revengeCount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revengeCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revengeCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field with direct read and write.
	/// </summary>
	public unsafe int _gnawRemainDamage
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawRemainDamage));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawRemainDamage)) = value;
		}
	}

	/// <summary>
	/// Raw int field, accessed in place.
	/// </summary>
	public unsafe int _gnawRemainTicks
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawRemainTicks));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawRemainTicks)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Despite the name, it is stored as an int, not a float.
	/// </summary>
	public unsafe int _gnawNextSeconds
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawNextSeconds));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawNextSeconds)) = value;
		}
	}

	/// <summary>
	/// Raw int field, accessed directly.
	/// </summary>
	public unsafe int _gnawEventId
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawEventId));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawEventId)) = value;
		}
	}

	/// <summary>
	/// Raw bool field, read as one byte at its offset.
	/// </summary>
	public unsafe bool _gnawAudioReady
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioReady));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioReady)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
	/// value does not touch native memory; assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector3 _gnawAudioPosition
	{
		get
		{
			// Reads the three floats in one struct copy from base plus offset.
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioPosition));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioPosition)) = value;
		}
	}

	/// <summary>
	/// Raw int field, accessed directly.
	/// </summary>
	public unsafe int _gnawAudioLastIndex
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioLastIndex));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioLastIndex)) = value;
		}
	}

	/// <summary>
	/// String field. Native strings are GC-managed references, so this property needs a conversion
	/// and a write barrier instead of a plain pointer store.
	/// </summary>
	public unsafe string _gnawAudioPlayingPath
	{
		get
		{
			// Loads the native string pointer stored in the field and converts it with
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioPlayingPath)));
		}
		set
		{
			// The object's base pointer is fetched once and used both as the owner argument and
			// for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through
			// il2cpp_gc_wbarrier_set_field. The barrier lets the native garbage collector see the
			// new reference; a raw store could let the string be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioPlayingPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw float field, read and written at its offset like the int fields.
	/// </summary>
	public unsafe float _gnawAudioTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gnawAudioTimer)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Direct writes do not call StartStalk or ClearStalk.
	/// </summary>
	public unsafe int _stalkTier
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stalkTier));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stalkTier)) = value;
		}
	}

	/// <summary>
	/// Raw int field, accessed directly.
	/// </summary>
	public unsafe int _stalkDay
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stalkDay));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stalkDay)) = value;
		}
	}

	/// <summary>
	/// Raw int field with in-place access.
	/// </summary>
	public unsafe int _stalkCount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stalkCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stalkCount)) = value;
		}
	}

	/// <summary>
	/// Raw bool field. A direct write here skips any native call such as MarkAppViewed.
	/// </summary>
	public unsafe bool _appViewed
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appViewed));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appViewed)) = value;
		}
	}

	/// <summary>
	/// Static string with both getter and setter. Being static, any change is seen by every
	/// instance of the native class.
	/// </summary>
	public unsafe static string Tag_ExtraTierPrefix
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime writes the stored string pointer into the local, which is then converted
			// to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tag_ExtraTierPrefix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the value to a native string and hands its pointer to the runtime, which
			// stores it in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tag_ExtraTierPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int exposed read-only here, unlike Tag_ExtraTierPrefix.
	/// </summary>
	public unsafe static int Talent_LoanId
	{
		get
		{
			int value = default(int);
			// Copied from native static storage into the local on each read. No value is cached on
			// the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Talent_LoanId, &value);
			return value;
		}
	}
}
