/*
 * Exposes a native survival-points manager to managed code by resolving its class, four int
 * backing fields and its methods in the IL2CPP runtime and forwarding each call to them. The
 * static constructor fills every pointer field once, and every instance member reads those
 * pointers, so none of them works until that lookup has run. Each method wrapper follows the same
 * path: check the native object, pack the arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox an int result if there is one.
 * The backing-field properties skip method calls and read or write the object's memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Managed proxy whose state lives in the native object that BaseEntity wraps, so its members read
/// and write native memory instead of managed fields.
/// </summary>
public class SurvivalResultsManager : BaseEntity
{
	/// <summary>
	/// Native field handle, turned into a byte offset by il2cpp_field_get_offset each time the
	/// matching backing-field property is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SurvivalPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalPoints_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CachedFaithPoints_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DayCachePoint_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; private native methods are reachable this way because the runtime
	/// call does not enforce access.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SurvivalPoint_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SurvivalPoint_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalPoints_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalPoints_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSurvivalPoint_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalPoints_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CachedFaithPoints_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CachedFaithPoints_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DayCachePoint_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DayCachePoint_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

	private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_SettleDailySurvivalPoints_Public_ValueTuple_4_Int32_Int32_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCachedFaithPoints_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddDayCachePoint_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTodayCompletedWishCount_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBuySurvivalPlan_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnRefreshSurvivalPlans_Private_Void_List_1_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRefreshCost_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddSurvivalPoint_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TrySpendSurvivalPoint_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the value through the native getter, so any work that getter does runs, unlike
	/// _SurvivalPoint_k__BackingField, which reads raw memory.
	/// </summary>
	public unsafe int SurvivalPoint
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any argument is prepared;
			// the same call is repeated below to supply the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is enough because the native getter takes no parameters.
			nint* args = null;
			// The runtime returns value-type results boxed, so result points to a boxed int, not
			// to the int itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPoint_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			// Must come before the unbox: when the native method throws, ret is set and result
			// holds no usable object to unbox.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int TotalPoints
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalPoints_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls a separate native method from the SurvivalPoint getter, using its own handle, so the
	/// two can return different values if the native code differs.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSurvivalPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurvivalPoint_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTotalPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalPoints_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Only a getter is exposed; to change the value from managed code, write
	/// _CachedFaithPoints_k__BackingField, which skips the native setter.
	/// </summary>
	public unsafe int CachedFaithPoints
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedFaithPoints_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same read path as CachedFaithPoints; the value can be written only through
	/// _DayCachePoint_k__BackingField.
	/// </summary>
	public unsafe int DayCachePoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayCachePoint_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the resolved method directly, with no virtual lookup, unlike OnDestroy, so a native
	/// override would not be reached through this handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504813, XrefRangeEnd = 504831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the dispatcher pointer; Il2CppObjectBaseToPtr turns a null dispatcher
		// into a zero pointer instead of throwing, so the native method receives null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the save container to the native method, which receives a null pointer if saveChild
	/// is null; nothing is returned, so only a native exception reports failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504843, RefRangeEnd = 504844, XrefRangeStart = 504843, XrefRangeEnd = 504843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGame(SaveChildData saveChild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(saveChild);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same one-argument path as SaveGame, with the loaded save data as the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadGame(GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Argument order must match the native signature: current plan ids first, then the ids in
	/// buyedIds, because the runtime binds arguments by position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504997, XrefRangeEnd = 505032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefreshSurvivalPlans(Il2CppSystem.Collections.Generic.List<int> currentPlanIds, Il2CppSystem.Collections.Generic.List<int> buyedIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two list pointers are stored on the stack and last only for this call, which is
		// enough since il2cpp_runtime_invoke reads them before returning.
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(currentPlanIds),
			IL2CPP.Il2CppObjectBaseToPtr(buyedIds)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshSurvivalPlans_Private_Void_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments; the cost comes back as a boxed int, unboxed the same way as the point getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505032, XrefRangeEnd = 505036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRefreshCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefreshCost_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual teardown hook; unlike the other wrappers it dispatches through the object's runtime
	/// type, so a native subclass override is the one that runs.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 387797, RefRangeEnd = 387832, XrefRangeStart = 387797, XrefRangeEnd = 387832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's actual class before the call is made.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and binds this wrapper to
	/// it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalResultsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr))
	{
		// By this point the wrapper already holds the allocated pointer, so the native constructor
		// runs on that new object and not on a fresh one.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor, so the
	/// object's state stays as the runtime has it.
	/// </summary>
	public SurvivalResultsManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle; this order is required
	/// because each later lookup needs the class pointer.
	/// </summary>
	static SurvivalResultsManager()
	{
		// Finds the class by assembly, namespace and name; every field and method lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "SurvivalResultsManager");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr);
		// Fields are resolved by their backing-field names, so renaming a property in the native
		// class breaks this lookup.
		NativeFieldInfoPtr__SurvivalPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, "<SurvivalPoint>k__BackingField");
		NativeFieldInfoPtr__TotalPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, "<TotalPoints>k__BackingField");
		NativeFieldInfoPtr__CachedFaithPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, "<CachedFaithPoints>k__BackingField");
		NativeFieldInfoPtr__DayCachePoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, "<DayCachePoint>k__BackingField");
		// Methods are resolved by metadata token, not by name, so the tokens must match the loaded
		// assembly exactly.
		NativeMethodInfoPtr_get_SurvivalPoint_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715883);
		NativeMethodInfoPtr_set_SurvivalPoint_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715884);
		NativeMethodInfoPtr_get_TotalPoints_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715885);
		NativeMethodInfoPtr_set_TotalPoints_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715886);
		NativeMethodInfoPtr_GetSurvivalPoint_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715887);
		NativeMethodInfoPtr_GetTotalPoints_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715888);
		NativeMethodInfoPtr_get_CachedFaithPoints_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715889);
		NativeMethodInfoPtr_set_CachedFaithPoints_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715890);
		NativeMethodInfoPtr_get_DayCachePoint_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715891);
		NativeMethodInfoPtr_set_DayCachePoint_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715892);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715893);
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715894);
		NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715895);
		NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715896);
		NativeMethodInfoPtr_SettleDailySurvivalPoints_Public_ValueTuple_4_Int32_Int32_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715897);
		NativeMethodInfoPtr_AddCachedFaithPoints_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715898);
		NativeMethodInfoPtr_AddDayCachePoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715899);
		NativeMethodInfoPtr_GetTodayCompletedWishCount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715900);
		NativeMethodInfoPtr_OnBuySurvivalPlan_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715901);
		NativeMethodInfoPtr_OnRefreshSurvivalPlans_Private_Void_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715902);
		NativeMethodInfoPtr_GetRefreshCost_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715903);
		NativeMethodInfoPtr_AddSurvivalPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715904);
		NativeMethodInfoPtr_TrySpendSurvivalPoint_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715905);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalResultsManager>.NativeClassPtr, 100715907);
	}

	/// <summary>
	/// Reads and writes the native field at its runtime offset, bypassing the native getter and
	/// setter, so writes here run none of the native property logic.
	/// </summary>
	public unsafe int _SurvivalPoint_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads a 32-bit int
			// from that address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPoint_k__BackingField));
		}
		// Stores straight into native memory with no range check, so any int value, negative ones
		// included, is written as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory access as _SurvivalPoint_k__BackingField, for the TotalPoints field.
	/// </summary>
	public unsafe int _TotalPoints_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalPoints_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalPoints_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field behind CachedFaithPoints, the only managed way here to change that
	/// value.
	/// </summary>
	public unsafe int _CachedFaithPoints_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFaithPoints_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFaithPoints_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field behind DayCachePoint; writes here are seen at once by the
	/// DayCachePoint getter because both touch the same native memory.
	/// </summary>
	public unsafe int _DayCachePoint_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayCachePoint_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayCachePoint_k__BackingField)) = value;
		}
	}
}
