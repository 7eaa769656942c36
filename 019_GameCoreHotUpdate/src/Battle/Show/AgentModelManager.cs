/*
 * Exposes a native game object that tracks agent models to managed code by forwarding every call
 * to the IL2CPP runtime. The static constructor runs once before any member is used. It resolves
 * the native class, then the field handles by name and the method handles by token, and stores
 * them in static read-only pointers that every instance shares. Each method follows the same
 * steps: check that the wrapper has a live native object, pack the arguments into a stack array of
 * pointers, invoke the cached method, rethrow any native exception, then unbox a value or wrap a
 * returned object. Field properties skip the invoke and read or write memory directly at the
 * offset the runtime reports.
 */
using System;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Show;

public class AgentModelManager : BaseEntity
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the property accessors at the end
	/// of the class ask the runtime for each handle's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cacheDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_unitModels;

	private static readonly IntPtr NativeFieldInfoPtr__currentViewFloor;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper below passes its
	/// handle to il2cpp_runtime_invoke, so a handle paired with the wrong wrapper would call a
	/// different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentViewFloor_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHomeFloor_Private_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadingRes_Public_UniTask_Dictionary_2_String_PreLoaderData_GameSaveData_GameMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldPreloadFurnitureForChapter_Private_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadRes_Private_Void_List_1_String_Dictionary_2_String_PreLoaderData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRes_Config_BattleAgent_Private_Void_Int32_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectFurnitureShow_Private_Void_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModelShow_Private_Void_Int64_Int32_Int64_Vector3_Quaternion_InstanceIdType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFurnitureShow_Private_Void_Int64_Int32_Int64_Vector3_Quaternion_InstanceIdType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBagFurnitureShow_Private_Void_Int64_Int32_Int64_Vector3_Quaternion_InstanceIdType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyBagFurnitureShow_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnZombieModelShow_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RelocateFurnitureShow_Private_Void_Int64_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFurnitureFloorShow_Private_Void_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveModelShow_Public_Void_AgentModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFurnituresVisibleByFloor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAgentFloorVisibility_Public_Void_AgentModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAgentColliderByFloor_Public_Void_AgentModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFloorFilterExemptFurniture_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAgentModel_Public_AgentModel_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitModels_Public_Dictionary_2_Int64_AgentModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllModels_Public_Dictionary_2_Int64_AgentModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFurnitureModelByConfigId_Public_AgentModel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAgentModelByLogicInstanceId_Public_AgentModel_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAgentModelList_Public_List_1_AgentModel_List_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the native getter. It runs the native property code instead of reading
	/// _currentViewFloor directly, so any logic in the getter still applies.
	/// </summary>
	public unsafe int CurrentViewFloor
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded: the call only makes a wrapper with no native object fail here,
			// before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is needed for a parameterless getter, so null is passed. An int
			// result comes back from the runtime as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentViewFloor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed throw before the boxed result is touched, so
			// the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int payload, which is then dereferenced. For
			// example, a boxed 3 is read back as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this instance. Native exceptions surface as managed exceptions
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards both collections to the native method as-is. Either may be null, because the plain
	/// Il2CppObjectBaseToPtr is used and a null argument is passed on as a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 363683, RefRangeEnd = 363687, XrefRangeStart = 363665, XrefRangeEnd = 363683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadRes(List<string> showIdList, Dictionary<string, PreLoaderData> map)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The order of the array must match the native parameter order: showIdList goes in slot 0
		// and map in slot 1. Swapping them would hand the native method a list where it expects a
		// dictionary.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(showIdList),
			IL2CPP.Il2CppObjectBaseToPtr(map)
		};
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadRes_Private_Void_List_1_String_Dictionary_2_String_PreLoaderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the dispatcher to the native method as a single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363699, XrefRangeEnd = 363767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(dispatcher) };
		IntPtr exc = default(IntPtr);
		// Invokes the resolved handle directly, without the virtual lookup that OnDestroy
		// performs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the model to the native removal logic. A null model is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363900, RefRangeEnd = 363901, XrefRangeStart = 363885, XrefRangeEnd = 363900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveModelShow(AgentModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(model) };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveModelShow_Public_Void_AgentModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the model to the native floor-visibility refresh. The result of that refresh lives
	/// on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 363927, RefRangeEnd = 363929, XrefRangeStart = 363923, XrefRangeEnd = 363927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAgentFloorVisibility(AgentModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(model) };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAgentFloorVisibility_Public_Void_AgentModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the model to the native collider refresh for floors. Its argument is marshalled the
	/// same way as in RefreshAgentFloorVisibility.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363932, RefRangeEnd = 363933, XrefRangeStart = 363929, XrefRangeEnd = 363932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAgentColliderByFloor(AgentModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(model) };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAgentColliderByFloor_Public_Void_AgentModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever dictionary the native method hands back, wrapped as a managed proxy. The
	/// proxy refers to the native dictionary itself and is not a copy of its entries.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<long, AgentModel> GetUnitModels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitModels_Public_Dictionary_2_Int64_AgentModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper. Any other pointer is wrapped through Il2CppObjectPool.
		return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Dictionary<long, AgentModel>>(intPtr2);
	}

	/// <summary>
	/// Same marshalling as GetUnitModels, but it invokes a different native handle. Which entries
	/// the dictionary holds is decided natively.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<long, AgentModel> GetAllModels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllModels_Public_Dictionary_2_Int64_AgentModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Dictionary<long, AgentModel>>(intPtr2);
	}

	/// <summary>
	/// Passes the id list in and wraps the returned list. The result is null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364026, XrefRangeEnd = 364043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<AgentModel> GetAgentModelList(List<long> ids)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null ids list becomes a zero pointer rather than a managed exception.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ids) };
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAgentModelList_Public_List_1_AgentModel_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<List<AgentModel>>(intPtr2);
	}

	/// <summary>
	/// Overrides the base OnDestroy, so calls through a BaseEntity reference arrive here too.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364060, XrefRangeEnd = 364095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class. A native subclass that overrides OnDestroy therefore runs its own version, not
		// this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. By contrast, the IntPtr constructor below only wraps an
	/// object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364095, XrefRangeEnd = 364108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgentModelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native .ctor has to be invoked next to
		// initialise the object's fields.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used; every static handle that the members read
	/// is set here.
	/// </summary>
	static AgentModelManager()
	{
		// Looks up the native class by assembly, namespace and type name. All the lookups that
		// follow depend on this pointer.
		Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AgentModelManager");
		// Forces the native static initialiser to run so that the class is ready before any field
		// offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr);
		// Field lookups are by exact native name, so these strings must match the native field
		// names character for character.
		NativeFieldInfoPtr_cacheDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, "cacheDictionary");
		NativeFieldInfoPtr_unitModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, "unitModels");
		NativeFieldInfoPtr__currentViewFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, "_currentViewFloor");
		// Methods are looked up by metadata token, not by name. Each token fixes which native
		// method the matching handle names.
		NativeMethodInfoPtr_get_CurrentViewFloor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705170);
		NativeMethodInfoPtr_IsHomeFloor_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705171);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705172);
		NativeMethodInfoPtr_GetLoadingRes_Public_UniTask_Dictionary_2_String_PreLoaderData_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705173);
		NativeMethodInfoPtr_ShouldPreloadFurnitureForChapter_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705174);
		NativeMethodInfoPtr_OnLoadRes_Private_Void_List_1_String_Dictionary_2_String_PreLoaderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705175);
		NativeMethodInfoPtr_AddRes_Config_BattleAgent_Private_Void_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705176);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705177);
		NativeMethodInfoPtr_OnSelectFurnitureShow_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705178);
		NativeMethodInfoPtr_CreateModelShow_Private_Void_Int64_Int32_Int64_Vector3_Quaternion_InstanceIdType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705179);
		NativeMethodInfoPtr_CreateFurnitureShow_Private_Void_Int64_Int32_Int64_Vector3_Quaternion_InstanceIdType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705180);
		NativeMethodInfoPtr_CreateBagFurnitureShow_Private_Void_Int64_Int32_Int64_Vector3_Quaternion_InstanceIdType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705181);
		NativeMethodInfoPtr_DestroyBagFurnitureShow_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705182);
		NativeMethodInfoPtr_DespawnZombieModelShow_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705183);
		NativeMethodInfoPtr_RelocateFurnitureShow_Private_Void_Int64_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705184);
		NativeMethodInfoPtr_UpdateFurnitureFloorShow_Private_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705185);
		NativeMethodInfoPtr_RemoveModelShow_Public_Void_AgentModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705186);
		NativeMethodInfoPtr_SetFurnituresVisibleByFloor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705187);
		NativeMethodInfoPtr_RefreshAgentFloorVisibility_Public_Void_AgentModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705188);
		NativeMethodInfoPtr_RefreshAgentColliderByFloor_Public_Void_AgentModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705189);
		NativeMethodInfoPtr_IsFloorFilterExemptFurniture_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705190);
		NativeMethodInfoPtr_GetAgentModel_Public_AgentModel_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705191);
		NativeMethodInfoPtr_GetUnitModels_Public_Dictionary_2_Int64_AgentModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705192);
		NativeMethodInfoPtr_GetAllModels_Public_Dictionary_2_Int64_AgentModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705193);
		NativeMethodInfoPtr_GetFurnitureModelByConfigId_Public_AgentModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705194);
		NativeMethodInfoPtr_GetAgentModelByLogicInstanceId_Public_AgentModel_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705195);
		NativeMethodInfoPtr_GetAgentModelList_Public_List_1_AgentModel_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705196);
		NativeMethodInfoPtr_OnUpdate_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705197);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705198);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentModelManager>.NativeClassPtr, 100705199);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. Object pools use this path to create proxies for returned objects.
	/// </summary>
	public AgentModelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field, with no native code run: reads and writes go straight to
	/// object memory at the runtime-reported offset.
	/// </summary>
	public unsafe Dictionary<long, AgentModel> cacheDictionary
	{
		get
		{
			// Reads the raw reference stored in the field. A zero value means the field is null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDictionary));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Dictionary<long, AgentModel>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessed in the same way as cacheDictionary, through its own field handle.
	/// </summary>
	public unsafe Dictionary<long, AgentModel> unitModels
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitModels));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Dictionary<long, AgentModel>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing value for CurrentViewFloor, reached directly in memory. Writing it skips any logic
	/// the native getter or other native methods might apply.
	/// </summary>
	public unsafe int _currentViewFloor
	{
		get
		{
			// An int field holds no reference, so it is read by plain pointer arithmetic with no
			// object-pool wrapping.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentViewFloor));
		}
		// A plain store is enough here, because a value-type field needs no garbage-collector
		// write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentViewFloor)) = value;
		}
	}
}
