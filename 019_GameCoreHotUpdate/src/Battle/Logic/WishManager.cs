/*
 * Exposes a managed proxy over the native WishManager class in HotUpdate.dll, so managed code can
 * read its wish state, call its wish routines and reach two nested helper types through the
 * Il2CppInterop runtime. The static constructor runs first and resolves the native class, the
 * backing fields by name and the methods by metadata token, storing each handle in a static field.
 * Each wrapper member then does one of two things. It either invokes one resolved method through
 * il2cpp_runtime_invoke with an array of argument pointers, or reads and writes a backing field at
 * the offset the runtime reports for it. Method results come back boxed or as object pointers and
 * are unboxed or wrapped, and any native exception is rethrown as a managed one. The nested types
 * use the same pattern for a static comparison holder and a holder of captured values tied to
 * sub-category candidate collection.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Each instance holds only a pointer to one native object, and all wish state lives in that native
/// object. Two wrappers around the same pointer therefore see the same values, and every member
/// needs a live native object behind this wrapper.
/// </summary>
public class WishManager : BaseEntity
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is read. Every member
	/// below depends on the handles it fills in, so nothing in this type works until it completes.
	/// </summary>
	static WishManager()
	{
		// Finds the native class by assembly, namespace and class name and stores it in
		// Il2CppInterop's per-type slot. The constructors and Il2CppObjectPool read that slot, so
		// it must be set before any field or method lookup below, because all of them take this
		// pointer.
		Il2CppClassPointerStore<WishManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "WishManager");
		// Runs the native class's own static initialization now, so native static state is ready
		// before the first field read or method call made through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishManager>.NativeClassPtr);
		// Backing fields are looked up by their exact native names, including the angle brackets.
		// The offset-based accessors further down read these handles on every access, so each name
		// must match the native field exactly.
		WishManager.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		WishManager.NativeFieldInfoPtr__currentWish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<currentWish>k__BackingField");
		WishManager.NativeFieldInfoPtr__consecutiveMissCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<consecutiveMissCount>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishChanceCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishChanceCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishGenerateHourCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishGenerateHourCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishTimeCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishTimeCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishBuffCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishBuffCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishDebuffCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishDebuffCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishPointCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishPointCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishSurvivalPointCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishSurvivalPointCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishSpecificItemCountCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishSpecificItemCountCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__wishGuaranteeDaysCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<wishGuaranteeDaysCache>k__BackingField");
		WishManager.NativeFieldInfoPtr__subCategoryPowerCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<subCategoryPowerCache>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// the method its destination field is named for in the loaded assembly, and here the
		// tokens run consecutively in the same order as the fields that receive them.
		WishManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716326);
		WishManager.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716327);
		WishManager.NativeMethodInfoPtr_get_currentWish_Private_get_WishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716328);
		WishManager.NativeMethodInfoPtr_set_currentWish_Private_set_Void_WishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716329);
		WishManager.NativeMethodInfoPtr_get_consecutiveMissCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716330);
		WishManager.NativeMethodInfoPtr_set_consecutiveMissCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716331);
		WishManager.NativeMethodInfoPtr_get_wishChanceCache_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716332);
		WishManager.NativeMethodInfoPtr_set_wishChanceCache_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716333);
		WishManager.NativeMethodInfoPtr_get_wishGenerateHourCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716334);
		WishManager.NativeMethodInfoPtr_set_wishGenerateHourCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716335);
		WishManager.NativeMethodInfoPtr_get_wishTimeCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716336);
		WishManager.NativeMethodInfoPtr_set_wishTimeCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716337);
		WishManager.NativeMethodInfoPtr_get_wishBuffCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716338);
		WishManager.NativeMethodInfoPtr_set_wishBuffCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716339);
		WishManager.NativeMethodInfoPtr_get_wishDebuffCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716340);
		WishManager.NativeMethodInfoPtr_set_wishDebuffCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716341);
		WishManager.NativeMethodInfoPtr_get_wishPointCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716342);
		WishManager.NativeMethodInfoPtr_set_wishPointCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716343);
		WishManager.NativeMethodInfoPtr_get_wishSurvivalPointCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716344);
		WishManager.NativeMethodInfoPtr_set_wishSurvivalPointCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716345);
		WishManager.NativeMethodInfoPtr_get_wishSpecificItemCountCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716346);
		WishManager.NativeMethodInfoPtr_set_wishSpecificItemCountCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716347);
		WishManager.NativeMethodInfoPtr_get_wishGuaranteeDaysCache_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716348);
		WishManager.NativeMethodInfoPtr_set_wishGuaranteeDaysCache_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716349);
		WishManager.NativeMethodInfoPtr_get_subCategoryPowerCache_Private_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716350);
		WishManager.NativeMethodInfoPtr_set_subCategoryPowerCache_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716351);
		WishManager.NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716352);
		WishManager.NativeMethodInfoPtr_InitializeConfigCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716353);
		WishManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716354);
		WishManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716355);
		WishManager.NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716356);
		WishManager.NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716357);
		WishManager.NativeMethodInfoPtr_ForceGenerateWish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716358);
		WishManager.NativeMethodInfoPtr_TryGenerateWish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716359);
		WishManager.NativeMethodInfoPtr_CheckWishExpiration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716360);
		WishManager.NativeMethodInfoPtr_GetRandomSubCategory_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716361);
		WishManager.NativeMethodInfoPtr_GetRandomSpecificFoods_Private_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716362);
		WishManager.NativeMethodInfoPtr_OnWishTipsRequest_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716363);
		WishManager.NativeMethodInfoPtr_CollectSubCategoryCandidates_Private_List_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716364);
		WishManager.NativeMethodInfoPtr_IsReachableContainerFurniture_Private_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716365);
		WishManager.NativeMethodInfoPtr_FindNavigateOwner_Private_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716366);
		WishManager.NativeMethodInfoPtr_ResolveItemLocationName_Private_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716367);
		WishManager.NativeMethodInfoPtr_OnNavigateToWishItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716368);
		WishManager.NativeMethodInfoPtr_CheckWishCompletion_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716369);
		WishManager.NativeMethodInfoPtr_CompleteWish_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716370);
		WishManager.NativeMethodInfoPtr_ApplyWishCompletionReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716371);
		WishManager.NativeMethodInfoPtr_ApplyWishExpiredPunishment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716372);
		WishManager.NativeMethodInfoPtr_HasActiveWish_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716373);
		WishManager.NativeMethodInfoPtr_GetRemainingTime_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716374);
		WishManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716375);
		WishManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716376);
		// This handle refers to a static method that takes a long, an int and a captured-value
		// holder by reference; the holder is the nested value type defined at the end of this
		// class.
		WishManager.NativeMethodInfoPtr_Method_Internal_Static_Void_Int64_Int32_byref___c__DisplayClass64_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager>.NativeClassPtr, 100716377);
	}

	/// <summary>
	/// Reads the lock flag by calling the native getter rather than the backing field, so whatever
	/// that getter does runs as well. Only reading is exposed here; setting the flag from managed
	/// code goes through _IsLocked_k__BackingField.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object before any native call is attempted. The
			// returned pointer is dropped because the same conversion is repeated as the instance
			// argument of the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is enough because the getter takes no parameters; the runtime
			// reads no slots from it.
			IntPtr* ptr = null;
			IntPtr intPtr;
			// The runtime hands back the bool boxed as an object and reports a native exception
			// through the out pointer instead of throwing across the boundary.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a thrown managed exception here, so the unbox
			// on the next line only runs after the call succeeded and returned a real boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the payload inside the boxed object; reading it as bool
			// takes the single flag byte the runtime stored there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// The wish the native object currently holds, read and written through the native accessors.
	/// Null means the native reference is empty.
	/// </summary>
	public unsafe WishData currentWish
	{
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528)]
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			// Same call shape as the value getters, but the result is an object pointer rather
			// than a box to unwrap, so it is wrapped instead of unboxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_currentWish_Private_get_WishData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			WishData result;
			// A zero pointer is returned as null instead of being wrapped, so callers can test for
			// no current wish with a plain null check.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer; the wrapper
				// refers to the native wish, not to a snapshot taken here.
				result = Il2CppObjectPool.Get<WishData>(ptr2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument for the duration of the call.
			// Il2CppObjectBaseToPtr, unlike its NotNull form, turns a null value into a zero
			// pointer, so assigning null passes an empty reference to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// Invokes the native setter with this object as the instance and the one-slot array as
			// its argument list. Nothing is returned, so only the exception pointer is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_set_currentWish_Private_set_Void_WishData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Count read through the native getter. No setter is exposed, so changing it from managed code
	/// means writing _consecutiveMissCount_k__BackingField, which skips the native accessor.
	/// </summary>
	public unsafe int consecutiveMissCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_consecutiveMissCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result arrives boxed; unboxing points at its 4-byte payload. For example,
			// a native count of 3 comes back as a boxed object whose payload reads back as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Float read through the native getter; its boxed result is unwrapped exactly like the int
	/// caches, but read as a 4-byte single.
	/// </summary>
	public unsafe float wishChanceCache
	{
		[CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishChanceCache_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Int read through its own native getter. A native object starts zeroed, so if nothing has
	/// stored a value yet this reads 0.
	/// </summary>
	public unsafe int wishGenerateHourCache
	{
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishGenerateHourCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Same boxed-int path as the other cache getters. Each getter invokes only its own method
	/// handle, so a token resolved to the wrong method would silently return another value.
	/// </summary>
	public unsafe int wishTimeCache
	{
		[CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishTimeCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Int read through the native getter and unboxed from its 4-byte payload; no setter is
	/// exposed, so writes must use the matching backing-field accessor.
	/// </summary>
	public unsafe int wishBuffCache
	{
		[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishBuffCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Int read through the native getter; like the others, any native exception is rethrown before
	/// the unbox is attempted.
	/// </summary>
	public unsafe int wishDebuffCache
	{
		[CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishDebuffCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Int read through the native getter with no arguments; the matching backing-field accessor
	/// further down reads the same storage without a native call.
	/// </summary>
	public unsafe int wishPointCache
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishPointCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Int read through the native getter; the call needs a live native object behind this wrapper,
	/// or the NotNull conversion throws first.
	/// </summary>
	public unsafe int wishSurvivalPointCache
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishSurvivalPointCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Int read through the native getter and unboxed; writes go through
	/// _wishSpecificItemCountCache_k__BackingField.
	/// </summary>
	public unsafe int wishSpecificItemCountCache
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishSpecificItemCountCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Int read through the native getter; an unset value reads as 0 because native objects start
	/// zeroed.
	/// </summary>
	public unsafe int wishGuaranteeDaysCache
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_wishGuaranteeDaysCache_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Native int array exposed as an Il2CppStructArray view. Indexing it reads and writes the
	/// native array's elements directly, while the setter replaces which array the native object
	/// refers to.
	/// </summary>
	public unsafe Il2CppStructArray<int> subCategoryPowerCache
	{
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_get_subCategoryPowerCache_Private_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> result;
			// A zero pointer means the native object has no array yet; it is returned as null
			// rather than as an empty array, so callers must check before indexing.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer; the wrapper's length and elements come from
				// native memory at each access rather than from a copy made here.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot carries the array pointer. A null value becomes a zero pointer, leaving the
			// native object without an array, so the getter returns null afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_set_subCategoryPowerCache_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native cache-setup routine with no arguments and no result. Whatever it
	/// stores is visible only through the cache getters and backing fields above once it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 514656, RefRangeEnd = 514657, XrefRangeStart = 514627, XrefRangeEnd = 514656)]
	[CallerCount(1)]
	public unsafe void InitializeConfigCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_InitializeConfigCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the dispatcher's native pointer as the single argument. Unlike OnDestroy, no virtual
	/// lookup is made before the call, so the handle's own implementation runs. A null dispatcher
	/// becomes a zero pointer and is handed on rather than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514657, XrefRangeEnd = 514683)]
	[CallerCount(0)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the save container to native code as one pointer argument. The wrapper does no
	/// checks of its own, so a null container reaches the native method as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 514684, RefRangeEnd = 514685, XrefRangeStart = 514683, XrefRangeEnd = 514684)]
	[CallerCount(1)]
	public unsafe void SaveGame(SaveChildData saveChild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveChild);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the loaded save data by pointer. As with SaveGame, checking the argument is left to
	/// the native method, and any exception it raises is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514685, XrefRangeEnd = 514686)]
	[CallerCount(0)]
	public unsafe void LoadGame(GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its effect can only be observed afterwards
	/// through currentWish and the other state getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 514752, RefRangeEnd = 514753, XrefRangeStart = 514694, XrefRangeEnd = 514752)]
	[CallerCount(1)]
	public unsafe void ForceGenerateWish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_ForceGenerateWish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as ForceGenerateWish: no arguments and no result. Callers inspect currentWish
	/// after the call to learn whether a wish now exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 514813, RefRangeEnd = 514814, XrefRangeStart = 514753, XrefRangeEnd = 514813)]
	[CallerCount(1)]
	public unsafe void TryGenerateWish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_TryGenerateWish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native expiration check with no arguments. Its outcome shows only in the state
	/// getters and backing fields, since nothing is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514814, XrefRangeEnd = 514821)]
	[CallerCount(0)]
	public unsafe void CheckWishExpiration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_CheckWishExpiration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chosen value comes back boxed and is unboxed as a 4-byte int. The wrapper adds no range
	/// checking, so the value is exactly what native code produced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 514828, RefRangeEnd = 514829, XrefRangeStart = 514821, XrefRangeEnd = 514828)]
	[CallerCount(1)]
	public unsafe int GetRandomSubCategory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_GetRandomSubCategory_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The managed string is turned into a newly allocated native string before the call; a null
	/// string becomes a zero pointer and is passed through unchanged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514900, XrefRangeEnd = 514986)]
	[CallerCount(0)]
	public unsafe void OnWishTipsRequest(string wishText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(wishText);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_OnWishTipsRequest_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the furniture's native pointer and unboxes the bool the native method returns. A null
	/// furniture is not rejected here; it reaches native code as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515101, XrefRangeEnd = 515110)]
	[CallerCount(0)]
	public unsafe bool IsReachableContainerFurniture(Furniture furniture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
		IntPtr intPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_IsReachableContainerFurniture_Private_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards to the native reward routine with no arguments; any state it changes is visible
	/// only through the getters and backing fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515301, XrefRangeEnd = 515321)]
	[CallerCount(0)]
	public unsafe void ApplyWishCompletionReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_ApplyWishCompletionReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native punishment routine with no arguments, rethrowing any native exception
	/// before returning.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515321, XrefRangeEnd = 515329)]
	[CallerCount(0)]
	public unsafe void ApplyWishExpiredPunishment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_ApplyWishExpiredPunishment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unboxes the native bool result. The answer comes from native logic, not from a null check on
	/// currentWish done here, so the two can be read separately.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasActiveWish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_HasActiveWish_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Unboxes the int the native method returns; the unit and range are whatever native code uses,
	/// and no conversion is applied here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 515333, RefRangeEnd = 515335, XrefRangeStart = 515329, XrefRangeEnd = 515333)]
	[CallerCount(2)]
	public unsafe int GetRemainingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr_GetRemainingTime_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Resolves the override on the object's actual native class before invoking. That way a native
	/// subclass's OnDestroy runs instead of the base one, and il2cpp_object_get_virtual_method
	/// needs the object pointer for that lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515335, XrefRangeEnd = 515338)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		// The virtual lookup uses Il2CppObjectBaseToPtr, which does not throw, while the instance
		// argument uses the NotNull form. The NotNull check therefore decides whether a dead
		// wrapper fails.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WishManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it. Without the last step the fields would stay at their
	/// zeroed defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752)]
	[CallerCount(64)]
	public unsafe WishManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The native constructor takes no parameters, so a null argument array is passed; a native
		// exception during construction is rethrown after the object is already allocated.
		IL2CPP.il2cpp_runtime_invoke(WishManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses this form when it wraps pointers returned by the native calls above.
	/// </summary>
	public WishManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the lock flag directly in native memory at the field's offset, bypassing
	/// the native accessors. Since IsLocked has no setter, this is the only way shown here to
	/// change the flag.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on every access. For example, with an
			// offset of 16 the flag is the byte 16 bytes past the object's start.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__IsLocked_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the current wish reference; reading it skips the native getter call but wraps
	/// the pointer the same way the property does.
	/// </summary>
	public unsafe WishData _currentWish_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__currentWish_k__BackingField));
			WishData result;
			// A zero pointer at the field means no current wish and is returned as null, matching
			// the property getter.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WishData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns about the
			// new reference. A plain pointer write could let it miss the stored wish. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__currentWish_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields hold no references and need no write barrier, so both accessors read and write
	/// the int in place at its offset.
	/// </summary>
	public unsafe int _consecutiveMissCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__consecutiveMissCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__consecutiveMissCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the int fields, but the 4 bytes are interpreted as a float.
	/// </summary>
	public unsafe float _wishChanceCache_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishChanceCache_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishChanceCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the field's offset; writing here changes the value the
	/// wishGenerateHourCache getter later returns, without any native setter running.
	/// </summary>
	public unsafe int _wishGenerateHourCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishGenerateHourCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishGenerateHourCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset; writes take effect immediately for native code reading the
	/// same field.
	/// </summary>
	public unsafe int _wishTimeCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishTimeCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishTimeCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, the storage behind the wishBuffCache getter.
	/// </summary>
	public unsafe int _wishBuffCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishBuffCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishBuffCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, the storage behind the wishDebuffCache getter.
	/// </summary>
	public unsafe int _wishDebuffCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishDebuffCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishDebuffCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, the storage behind the wishPointCache getter.
	/// </summary>
	public unsafe int _wishPointCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishPointCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishPointCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, the storage behind the wishSurvivalPointCache getter.
	/// </summary>
	public unsafe int _wishSurvivalPointCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishSurvivalPointCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishSurvivalPointCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, the storage behind the wishSpecificItemCountCache getter.
	/// </summary>
	public unsafe int _wishSpecificItemCountCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishSpecificItemCountCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishSpecificItemCountCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, the storage behind the wishGuaranteeDaysCache getter.
	/// </summary>
	public unsafe int _wishGuaranteeDaysCache_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishGuaranteeDaysCache_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__wishGuaranteeDaysCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the array reference itself. Replacing it swaps which native array the object
	/// points to, while editing elements through the returned view changes the current array in
	/// place.
	/// </summary>
	public unsafe Il2CppStructArray<int> _subCategoryPowerCache_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__subCategoryPowerCache_k__BackingField));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is a managed-heap reference, so the store goes through the write barrier
			// like the wish reference above; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WishManager.NativeFieldInfoPtr__subCategoryPowerCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and never change afterwards. Each
	/// backing-field accessor turns its handle into a byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__currentWish_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__consecutiveMissCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishChanceCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishGenerateHourCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishTimeCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishBuffCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishDebuffCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishPointCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishSurvivalPointCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishSpecificItemCountCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__wishGuaranteeDaysCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__subCategoryPowerCache_k__BackingField;

	/// <summary>
	/// Method handles are filled by the static constructor from consecutive tokens. Each one is
	/// passed as the method argument of il2cpp_runtime_invoke by the wrapper named after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentWish_Private_get_WishData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentWish_Private_set_Void_WishData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_consecutiveMissCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_consecutiveMissCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishChanceCache_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishChanceCache_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishGenerateHourCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishGenerateHourCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishTimeCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishTimeCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishBuffCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishBuffCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishDebuffCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishDebuffCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishPointCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishPointCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishSurvivalPointCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishSurvivalPointCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishSpecificItemCountCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishSpecificItemCountCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wishGuaranteeDaysCache_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wishGuaranteeDaysCache_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subCategoryPowerCache_Private_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_subCategoryPowerCache_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeConfigCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceGenerateWish_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGenerateWish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWishExpiration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSubCategory_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSpecificFoods_Private_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWishTipsRequest_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectSubCategoryCandidates_Private_List_1_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReachableContainerFurniture_Private_Boolean_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindNavigateOwner_Private_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveItemLocationName_Private_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNavigateToWishItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWishCompletion_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteWish_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyWishCompletionReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyWishExpiredPunishment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasActiveWish_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTime_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int64_Int32_byref___c__DisplayClass64_0_0;

	/// <summary>
	/// Proxy for a nested native class that holds a static instance of itself and a static cached
	/// comparison over sub-category candidate entries. Its members follow the same handle-based
	/// access as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.WishManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is resolved through WishManager's stored class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<WishManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishManager.__c>.NativeClassPtr);
			// Both fields here are static, so their handles are later used with the static get and
			// set calls rather than with object offsets.
			WishManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager.__c>.NativeClassPtr, "<>9");
			WishManager.__c.NativeFieldInfoPtr___9__64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager.__c>.NativeClassPtr, "<>9__64_1");
			// Its tokens directly follow the outer class's run, and the comparison method is
			// resolved alongside the constructor.
			WishManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager.__c>.NativeClassPtr, 100716379);
			WishManager.__c.NativeMethodInfoPtr__CollectSubCategoryCandidates_b__64_1_Internal_Int32_KeyValuePair_2_Int32_ValueTuple_2_Int32_Int32_KeyValuePair_2_Int32_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishManager.__c>.NativeClassPtr, 100716380);
		}

		/// <summary>
		/// Static instance of this nested class. It reads as null if the native static field holds
		/// a zero pointer.
		/// </summary>
		public static unsafe WishManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields are copied out through the runtime into a local instead of being
				// read at an offset, since they live outside any object.
				IL2CPP.il2cpp_field_static_get_value(WishManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WishManager.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WishManager.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WishManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, in the same
		/// order as the outer class's constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
		[CallerCount(5422)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(WishManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Cached comparison delegate over entries keyed by int with an int pair as value. It reads
		/// as null while the native static field holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<KeyValuePair<int, Il2CppSystem.ValueTuple<int, int>>> __9__64_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WishManager.__c.NativeFieldInfoPtr___9__64_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<KeyValuePair<int, Il2CppSystem.ValueTuple<int, int>>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<KeyValuePair<int, Il2CppSystem.ValueTuple<int, int>>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WishManager.__c.NativeFieldInfoPtr___9__64_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Compares two key/value entries under the Comparison contract: negative puts a first,
		/// zero treats them as equal, positive puts b first. For example, a result of -1 for a
		/// keyed 5 and b keyed 3 sorts the entry with key 5 before the one with key 3.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514615, XrefRangeEnd = 514620)]
		[CallerCount(0)]
		public unsafe int _CollectSubCategoryCandidates_b__64_1(KeyValuePair<int, Il2CppSystem.ValueTuple<int, int>> a, KeyValuePair<int, Il2CppSystem.ValueTuple<int, int>> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots hold the two arguments. KeyValuePair is a value type, so each slot
			// receives a pointer to the struct's unboxed data rather than the boxed object, which
			// is how il2cpp_runtime_invoke takes value-type arguments.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WishManager.__c.NativeMethodInfoPtr__CollectSubCategoryCandidates_b__64_1_Internal_Int32_KeyValuePair_2_Int32_ValueTuple_2_Int32_Int32_KeyValuePair_2_Int32_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is unboxed before returning; only its sign
			// matters to a sort using this comparison.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor, as the pool does when
		/// the __9 getter returns a pointer.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__64_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CollectSubCategoryCandidates_b__64_1_Internal_Int32_KeyValuePair_2_Int32_ValueTuple_2_Int32_Int32_KeyValuePair_2_Int32_ValueTuple_2_Int32_Int32_0;
	}

	/// <summary>
	/// Holder for values captured together: the item and config managers, a sub-category id and an
	/// aggregate map from int keys to int pairs. Natively it is a value type, and it is passed by
	/// reference to the static helper whose handle is resolved last in WishManager.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.WishManager+<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass64_0()
		{
			// Resolved through WishManager's stored class pointer like the other nested type, so
			// that pointer must already be set.
			Il2CppClassPointerStore<WishManager.__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WishManager>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishManager.__c__DisplayClass64_0>.NativeClassPtr);
			WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_itemManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager.__c__DisplayClass64_0>.NativeClassPtr, "itemManager");
			WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_configManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager.__c__DisplayClass64_0>.NativeClassPtr, "configManager");
			WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_subCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager.__c__DisplayClass64_0>.NativeClassPtr, "subCategory");
			WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_aggregate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishManager.__c__DisplayClass64_0>.NativeClassPtr, "aggregate");
		}

		/// <summary>
		/// Wraps an existing native pointer without touching the fields it points to.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance of the value type with all fields zeroed, so the
		/// references read as null and subCategory reads as 0 until set.
		/// </summary>
		public __c__DisplayClass64_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishManager.__c__DisplayClass64_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Captured item manager reference, read at its offset and wrapped; null if the field holds
		/// a zero pointer.
		/// </summary>
		public unsafe ItemManager itemManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_itemManager));
				ItemManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, so the collector sees the captured
				// manager; null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_itemManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured config manager reference, accessed at its offset the same way as itemManager.
		/// </summary>
		public unsafe ConfigManager configManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_configManager));
				ConfigManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConfigManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store for the same reason as itemManager; skipping it could hide
				// the reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_configManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured sub-category id stored as a plain int, so it is read and written in place
		/// without a barrier.
		/// </summary>
		public unsafe int subCategory
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_subCategory));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_subCategory)) = value;
			}
		}

		/// <summary>
		/// Captured map from int key to an int pair, returned as a wrapper over the native
		/// dictionary. Adding or changing entries through it changes the captured map itself.
		/// </summary>
		public unsafe Dictionary<int, Il2CppSystem.ValueTuple<int, int>> aggregate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_aggregate));
				Dictionary<int, Il2CppSystem.ValueTuple<int, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the dictionary pointer; the generic arguments must match the native
					// map's types for the wrapper's lookups to read entries correctly.
					result = Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.ValueTuple<int, int>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The map is a heap reference, so replacing it goes through the write barrier;
				// null leaves the holder without a map.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WishManager.__c__DisplayClass64_0.NativeFieldInfoPtr_aggregate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by this type's static constructor; each accessor above converts its
		/// handle to an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemManager;

		private static readonly IntPtr NativeFieldInfoPtr_configManager;

		private static readonly IntPtr NativeFieldInfoPtr_subCategory;

		private static readonly IntPtr NativeFieldInfoPtr_aggregate;
	}
}
