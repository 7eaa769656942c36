/*
 * Lets managed code drive a native IL2CPP ActionManager object by forwarding each call to the
 * IL2CPP runtime. The static constructor runs before any member is used. It finds the native class
 * in HotUpdate.dll, runs its class initializer and caches a pointer for every field and method
 * that the members below pass to the runtime. Instance methods put their arguments in a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the
 * result. The underscore-named properties skip the native accessors and touch the object's storage
 * directly at a field offset; the static properties copy values out of the class's static storage.
 */
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Each instance stands for one native object, and its state lives in that object. Every property
/// read or method call below goes through the runtime to that object rather than to managed fields.
/// </summary>
public class ActionManager : BaseEntity
{
	/// <summary>
	/// Field handles for the five static int values. The static constructor sets them once, and the
	/// static getters pass them to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultMovingAction;
	private static readonly System.IntPtr NativeFieldInfoPtr_ItemUseActionIdStart;
	private static readonly System.IntPtr NativeFieldInfoPtr_DialogueAction;
	private static readonly System.IntPtr NativeFieldInfoPtr_DemolishAction;
	private static readonly System.IntPtr NativeFieldInfoPtr_DemolishActionPreDisaster;
	/// <summary>
	/// Field handles for per-object storage. On each access the runtime turns a handle into a byte
	/// offset, which the underscore-named properties add to the object's native address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ActionInterval_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__AgentActionSourceDict_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsUIRefresh_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__lastMarkUsingItemId;
	private static readonly System.IntPtr NativeFieldInfoPtr__lastMarkQueuedItemIds;
	private static readonly System.IntPtr NativeFieldInfoPtr__markQueuedBuffer;
	/// <summary>
	/// Method handles looked up by token in the static constructor. il2cpp_runtime_invoke needs a
	/// separate handle for each native method and each overload, which is why the two
	/// HasActionInQueue variants have their own entries.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_MapDemolishActionByWorldState_Private_Static_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetStoppingDistanceByTargetActionId_Private_Static_Single_Int32_Vector3_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMinMoveDistanceSqrByTargetActionId_Private_Static_Single_Int32_Vector3_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsAlignToActionPos_Private_Static_Boolean_Int32_Vector3_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsFurnitureAlignActionPosTarget_Private_Static_Boolean_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionInterval_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionInterval_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AgentActionSourceDict_Private_get_Dictionary_2_Int64_AgentActionSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AgentActionSourceDict_Private_set_Void_Dictionary_2_Int64_AgentActionSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsUIRefresh_Private_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsUIRefresh_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetNotificationStatus_Public_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddAgentAction_Public_Void_Int64_Int64_Int32_Int64_Vector3_Quaternion_Int32_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsLeadingRoleTowerDeviceAction_Private_Boolean_Int64_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsCrossFloorTarget_Private_Boolean_Int64_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryRecalibrateCrossFloorOnDequeue_Private_Boolean_AgentActionSource_AgentAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddParentList_Public_Void_Int64_Int64_Int32_ActionSourceType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasOpenSelectMenuIntent_Private_Boolean_AgentActionSource_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveParentListAfterCurrent_Public_Void_Int64_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveParent_Private_Void_AgentActionSource_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAction_Public_Void_Int64_Int64_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SkipCurrentParentAction_Private_Void_AgentActionSource_AgentAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopCurrentMoveOnBreak_Private_Void_AgentActionSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveParentList_Public_Void_Int64_Int64_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BreakCurrentAction_Public_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnItemInstanceDestroyed_Public_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsCurrentActionSafeToForceBreak_Public_Boolean_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BreakCurrentParent_Public_Void_Int64_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CompleteCurrentAction_Public_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetActionSource_Public_AgentActionSource_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearAgentAction_Public_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsFurnitureInAction_Public_Boolean_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsFurnitureInActionWithId_Public_Boolean_Int64_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SyncActionList_Private_Void_AgentActionSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PushItemActionMarks_Private_Void_AgentActionSource_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ListContentEquals_Private_Static_Boolean_List_1_Int64_List_1_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRequestItemActionMarks_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsNextPendingActionMove_Public_Boolean_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasActionInQueue_Public_Boolean_Int64_Int32_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasActionInQueue_Public_Boolean_Int64_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasActionWithTarget_Public_Boolean_Int64_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsActionExecutable_Private_ValueTuple_2_Boolean_String_AgentAction_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryExecuteFurnitureFuncReward_Private_Void_AgentAction_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShouldForceBreakUnaffordableSettle_Public_Boolean_Int64_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryPassSettleItemCostCheck_Private_Boolean_Int32_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryPlayPlacedMusicDisc_Private_Void_Int64_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_NotifyDynamicEventActionCompleted_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasManualActionInQueue_Public_Boolean_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentActionIdForGm_Public_Int32_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetQueueLengthForGm_Public_Int32_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentParentListIdForGm_Public_Int64_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading storage, so any logic inside that getter runs.
	/// _ActionInterval_k__BackingField reaches the same storage without it.
	/// </summary>
	public unsafe int ActionInterval
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away. This first call serves only to check, before
			// the invoke is set up, that the wrapper still points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws, and stays zero on success.
			System.IntPtr ptr = default(System.IntPtr);
			// The argument array is null because the getter takes no parameters. The int comes
			// back boxed inside a native object, not as a raw value.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_get_ActionInterval_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Must run before the unbox below. If the native getter threw, result does not hold a
			// usable boxed value, and this call rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox returns a pointer to the boxed payload, and the first four bytes
			// there are read as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The dictionary maps 64-bit ids to action sources. Il2CppObjectPool wraps the native pointer
	/// instead of copying the contents, so edits made through the returned wrapper change the
	/// native dictionary itself.
	/// </summary>
	public unsafe Dictionary<long, AgentActionSource> AgentActionSourceDict
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			// Reference-type results come back as a raw object pointer and are not unboxed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_get_AgentActionSourceDict_Private_get_Dictionary_2_Int64_AgentActionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr value = intPtr;
			// A zero pointer means the native property held null. It becomes a managed null
			// instead of a wrapper around address zero.
			if (intPtr != System.IntPtr.Zero)
			{
				// The pool can hand back the wrapper it already holds for this pointer rather than
				// building a new one on every read.
				return Il2CppObjectPool.Get<Dictionary<long, AgentActionSource>>(value);
			}
			return null;
		}
		// Passes the dictionary's native pointer as the one argument. How the value is stored is
		// up to the native setter.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for each native parameter. The array lives on the stack, which is enough
			// because the runtime reads the arguments during the invoke and keeps no reference
			// afterwards.
			IntPtr* ptrArray = stackalloc IntPtr[1];
			// Reference arguments are passed as native object pointers, which is what
			// il2cpp_runtime_invoke expects in each slot for reference-type parameters.
			ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr ptr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_set_AgentActionSourceDict_Private_set_Void_Dictionary_2_Int64_AgentActionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ptr);
			// There is no result to unbox, so the only step after the invoke is rethrowing any
			// native exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Read-only here, because only the native getter is wrapped. Writes have to go through
	/// _IsUIRefresh_k__BackingField, which sets storage directly and skips whatever the native
	/// setter does.
	/// </summary>
	public unsafe bool IsUIRefresh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_get_IsUIRefresh_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool is read as the single byte at the start of the boxed payload; any nonzero
			// byte reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Hands the save data to the native Initialize as its only argument. The wrapper checks
	/// nothing beyond this object being backed by a native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386670, RefRangeEnd = 386671, XrefRangeStart = 386666, XrefRangeEnd = 386670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		System.IntPtr ptr = default(System.IntPtr);
		// A failure inside the native Initialize shows up here only through the exception pointer,
		// which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the cached method handle directly with the dispatcher as its single argument, so the
	/// runtime runs exactly that method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386671, XrefRangeEnd = 386678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		System.IntPtr ptr = default(System.IntPtr);
		// The dispatcher's native pointer is already in slot zero, so the invoke passes it through
		// unchanged.
		IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes the action source and the next action in parameter order, then unboxes the native
	/// bool result once the exception check has passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386871, RefRangeEnd = 386872, XrefRangeStart = 386788, XrefRangeEnd = 386871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryRecalibrateCrossFloorOnDequeue(AgentActionSource agentActionSource, AgentAction nextAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in the order the native signature declares. Swapping them would hand
		// the runtime objects of the wrong types.
		IntPtr* ptrArray = stackalloc IntPtr[2];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(agentActionSource);
		ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(nextAction);
		System.IntPtr ptr = default(System.IntPtr);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_TryRecalibrateCrossFloorOnDequeue_Private_Boolean_AgentActionSource_AgentAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ptr);
		// This check sits between the invoke and the unbox for the same reason as in the
		// ActionInterval getter: a faulted call leaves no valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards both objects to a native method that returns nothing. The only outcome visible here
	/// is whether an exception is thrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 387112, RefRangeEnd = 387114, XrefRangeStart = 387100, XrefRangeEnd = 387112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipCurrentParentAction(AgentActionSource agentActionSource, AgentAction actionToSkip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrArray = stackalloc IntPtr[2];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(agentActionSource);
		ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(actionToSkip);
		System.IntPtr ptr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_SkipCurrentParentAction_Private_Void_AgentActionSource_AgentAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same one-argument pattern as SyncActionList below. The action source is handed over as is,
	/// with no managed-side checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387114, XrefRangeEnd = 387126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCurrentMoveOnBreak(AgentActionSource agentActionSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(agentActionSource);
		System.IntPtr ptr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_StopCurrentMoveOnBreak_Private_Void_AgentActionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Hands one action source to the native method. Whatever state the source is in reaches the
	/// native code unchanged, because the wrapper only converts it to a pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 387488, RefRangeEnd = 387498, XrefRangeStart = 387444, XrefRangeEnd = 387488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncActionList(AgentActionSource agentActionSource)
	{
		// As in every instance wrapper, the not-null check on this object runs before any argument
		// is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrArray = stackalloc IntPtr[1];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(agentActionSource);
		System.IntPtr ptr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_SyncActionList_Private_Void_AgentActionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static, so no instance pointer is checked, and IntPtr.Zero stands in the target-object
	/// position of the invoke call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387537, XrefRangeEnd = 387544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ListContentEquals(List<long> a, List<long> b)
	{
		// Both lists are passed as native pointers. The comparison itself happens in native code,
		// and its answer comes back as a boxed bool.
		IntPtr* ptrArray = stackalloc IntPtr[2];
		ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		System.IntPtr ptr = default(System.IntPtr);
		// A zero target object tells the runtime that this is a static call with no instance.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_ListContentEquals_Private_Static_Boolean_List_1_Int64_List_1_Int64_0, System.IntPtr.Zero, (void**)ptrArray, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the call needs only the instance pointer, a null
	/// argument array and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387544, XrefRangeEnd = 387555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRequestItemActionMarks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr_OnRequestItemActionMarks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike the other wrappers, this one asks il2cpp_object_get_virtual_method for the override
	/// that belongs to the object's runtime class, so a native subclass's OnDestroy runs instead of
	/// the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387766, XrefRangeEnd = 387770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default(System.IntPtr);
		// The method is resolved from the object on every call rather than cached, because objects
		// of different runtime classes can resolve to different overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it from the class
	/// pointer and wraps it, and only after that is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387790, RefRangeEnd = 387791, XrefRangeStart = 387770, XrefRangeEnd = 387790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. Without this invoke the native object would
		// keep its zeroed default fields and none of the native constructor's setup.
		System.IntPtr ptr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no constructor, so it fits objects the
	/// runtime created itself.
	/// </summary>
	public ActionManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the value out of the class's static storage on each read. The static constructor has
	/// already run the class initializer, so the value read is the initialized one.
	/// </summary>
	public static unsafe int DefaultMovingAction
	{
		get
		{
			int value;
			// The runtime writes the field's value to the local's address, so the local must be an
			// int to match the field's four-byte size.
			IL2CPP.il2cpp_field_static_get_value(ActionManager.NativeFieldInfoPtr_DefaultMovingAction, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as DefaultMovingAction, through its own field handle.
	/// </summary>
	public static unsafe int ItemUseActionIdStart
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ActionManager.NativeFieldInfoPtr_ItemUseActionIdStart, (void*)&value);
			return value;
		}
	}

	public static unsafe int DialogueAction
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ActionManager.NativeFieldInfoPtr_DialogueAction, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// DemolishAction and DemolishActionPreDisaster below are read independently, each through its
	/// own handle, with no link between them on the managed side.
	/// </summary>
	public static unsafe int DemolishAction
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ActionManager.NativeFieldInfoPtr_DemolishAction, (void*)&value);
			return value;
		}
	}

	public static unsafe int DemolishActionPreDisaster
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ActionManager.NativeFieldInfoPtr_DemolishActionPreDisaster, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the ActionInterval storage directly at its offset, bypassing both native
	/// accessors. This is the only way this wrapper offers to change ActionInterval.
	/// </summary>
	public unsafe int _ActionInterval_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address. For an offset of 16, for example, the int is read from the
			// four bytes that start 16 bytes past the object.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__ActionInterval_k__BackingField));
			return *(int*)fieldPtr;
		}
		// Writes straight into native memory. An int holds no object reference, so no GC write
		// barrier is needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__ActionInterval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the dictionary storage, skipping the native getter and setter used by
	/// AgentActionSourceDict.
	/// </summary>
	public unsafe Dictionary<long, AgentActionSource> _AgentActionSourceDict_k__BackingField
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__AgentActionSourceDict_k__BackingField));
			// The field slot holds a native object pointer, and zero there means the field is
			// null.
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			if (objectPtr != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Dictionary<long, AgentActionSource>>(objectPtr);
			}
			return null;
		}
		// Reference storage is written through il2cpp_gc_wbarrier_set_field so the garbage
		// collector records the new reference. A plain store, like the int and bool setters use,
		// would hide the reference from the collector.
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__AgentActionSourceDict_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct one-byte access to the bool storage behind IsUIRefresh, bypassing its native getter.
	/// </summary>
	public unsafe bool _IsUIRefresh_k__BackingField
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__IsUIRefresh_k__BackingField));
			return *(bool*)fieldPtr;
		}
		// A bool holds no reference, so a plain store at the offset is enough.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__IsUIRefresh_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct eight-byte access to the long field at its offset; a plain store is enough because a
	/// long holds no reference.
	/// </summary>
	public unsafe long _lastMarkUsingItemId
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__lastMarkUsingItemId));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__lastMarkUsingItemId)) = value;
		}
	}

	/// <summary>
	/// Direct access to the list storage. It uses the same zero-means-null mapping on read and the
	/// same write-barrier store on write as the dictionary storage above.
	/// </summary>
	public unsafe List<long> _lastMarkQueuedItemIds
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__lastMarkQueuedItemIds));
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			if (objectPtr != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<long>>(objectPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__lastMarkQueuedItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as _lastMarkQueuedItemIds, through its own
	/// field handle.
	/// </summary>
	public unsafe List<long> _markQueuedBuffer
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__markQueuedBuffer));
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			if (objectPtr != System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<long>>(objectPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionManager.NativeFieldInfoPtr__markQueuedBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class. Every lookup below depends on NativeClassPtr
	/// being set first, so the order of these statements matters.
	/// </summary>
	static ActionManager()
	{
		// Finds the native class by assembly file, namespace and name. The parameterless
		// constructor later uses the same pointer to allocate new objects.
		Il2CppClassPointerStore<ActionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ActionManager");
		// Runs the native static initializer now, so the static getters read initialized values
		// instead of the defaults of an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionManager>.NativeClassPtr);
		// Fields are found by their runtime names, which must match the native class exactly.
		ActionManager.NativeFieldInfoPtr_DefaultMovingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "DefaultMovingAction");
		ActionManager.NativeFieldInfoPtr_ItemUseActionIdStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "ItemUseActionIdStart");
		ActionManager.NativeFieldInfoPtr_DialogueAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "DialogueAction");
		ActionManager.NativeFieldInfoPtr_DemolishAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "DemolishAction");
		ActionManager.NativeFieldInfoPtr_DemolishActionPreDisaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "DemolishActionPreDisaster");
		// The storage fields of auto-properties carry runtime names wrapped in angle brackets, and
		// the lookup needs those exact names.
		ActionManager.NativeFieldInfoPtr__ActionInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "<ActionInterval>k__BackingField");
		ActionManager.NativeFieldInfoPtr__AgentActionSourceDict_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "<AgentActionSourceDict>k__BackingField");
		ActionManager.NativeFieldInfoPtr__IsUIRefresh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "<IsUIRefresh>k__BackingField");
		ActionManager.NativeFieldInfoPtr__lastMarkUsingItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "_lastMarkUsingItemId");
		ActionManager.NativeFieldInfoPtr__lastMarkQueuedItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "_lastMarkQueuedItemIds");
		ActionManager.NativeFieldInfoPtr__markQueuedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, "_markQueuedBuffer");
		// Methods are found by metadata token rather than by name, which keeps overloads with the
		// same name apart.
		ActionManager.NativeMethodInfoPtr_MapDemolishActionByWorldState_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706947);
		ActionManager.NativeMethodInfoPtr_GetStoppingDistanceByTargetActionId_Private_Static_Single_Int32_Vector3_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706948);
		ActionManager.NativeMethodInfoPtr_GetMinMoveDistanceSqrByTargetActionId_Private_Static_Single_Int32_Vector3_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706949);
		ActionManager.NativeMethodInfoPtr_IsAlignToActionPos_Private_Static_Boolean_Int32_Vector3_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706950);
		ActionManager.NativeMethodInfoPtr_IsFurnitureAlignActionPosTarget_Private_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706951);
		ActionManager.NativeMethodInfoPtr_get_ActionInterval_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706952);
		ActionManager.NativeMethodInfoPtr_set_ActionInterval_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706953);
		ActionManager.NativeMethodInfoPtr_get_AgentActionSourceDict_Private_get_Dictionary_2_Int64_AgentActionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706954);
		ActionManager.NativeMethodInfoPtr_set_AgentActionSourceDict_Private_set_Void_Dictionary_2_Int64_AgentActionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706955);
		ActionManager.NativeMethodInfoPtr_get_IsUIRefresh_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706956);
		ActionManager.NativeMethodInfoPtr_set_IsUIRefresh_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706957);
		ActionManager.NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706958);
		ActionManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706959);
		ActionManager.NativeMethodInfoPtr_SetNotificationStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706960);
		ActionManager.NativeMethodInfoPtr_AddAgentAction_Public_Void_Int64_Int64_Int32_Int64_Vector3_Quaternion_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706961);
		ActionManager.NativeMethodInfoPtr_IsLeadingRoleTowerDeviceAction_Private_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706962);
		ActionManager.NativeMethodInfoPtr_IsCrossFloorTarget_Private_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706963);
		ActionManager.NativeMethodInfoPtr_TryRecalibrateCrossFloorOnDequeue_Private_Boolean_AgentActionSource_AgentAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706964);
		ActionManager.NativeMethodInfoPtr_AddParentList_Public_Void_Int64_Int64_Int32_ActionSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706965);
		ActionManager.NativeMethodInfoPtr_HasOpenSelectMenuIntent_Private_Boolean_AgentActionSource_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706966);
		ActionManager.NativeMethodInfoPtr_MoveParentListAfterCurrent_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706967);
		ActionManager.NativeMethodInfoPtr_RemoveParent_Private_Void_AgentActionSource_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706968);
		ActionManager.NativeMethodInfoPtr_RemoveAction_Public_Void_Int64_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706969);
		ActionManager.NativeMethodInfoPtr_SkipCurrentParentAction_Private_Void_AgentActionSource_AgentAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706970);
		ActionManager.NativeMethodInfoPtr_StopCurrentMoveOnBreak_Private_Void_AgentActionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706971);
		ActionManager.NativeMethodInfoPtr_RemoveParentList_Public_Void_Int64_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706972);
		ActionManager.NativeMethodInfoPtr_BreakCurrentAction_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706973);
		ActionManager.NativeMethodInfoPtr_OnItemInstanceDestroyed_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706974);
		ActionManager.NativeMethodInfoPtr_IsCurrentActionSafeToForceBreak_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706975);
		ActionManager.NativeMethodInfoPtr_BreakCurrentParent_Public_Void_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706976);
		ActionManager.NativeMethodInfoPtr_CompleteCurrentAction_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706977);
		ActionManager.NativeMethodInfoPtr_GetActionSource_Public_AgentActionSource_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706978);
		ActionManager.NativeMethodInfoPtr_ClearAgentAction_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706979);
		ActionManager.NativeMethodInfoPtr_IsFurnitureInAction_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706980);
		ActionManager.NativeMethodInfoPtr_IsFurnitureInActionWithId_Public_Boolean_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706981);
		ActionManager.NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706982);
		ActionManager.NativeMethodInfoPtr_SyncActionList_Private_Void_AgentActionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706983);
		ActionManager.NativeMethodInfoPtr_PushItemActionMarks_Private_Void_AgentActionSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706984);
		ActionManager.NativeMethodInfoPtr_ListContentEquals_Private_Static_Boolean_List_1_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706985);
		ActionManager.NativeMethodInfoPtr_OnRequestItemActionMarks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706986);
		ActionManager.NativeMethodInfoPtr_IsNextPendingActionMove_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706987);
		// The two HasActionInQueue overloads share a name but receive separate handles, because
		// their tokens differ.
		ActionManager.NativeMethodInfoPtr_HasActionInQueue_Public_Boolean_Int64_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706988);
		ActionManager.NativeMethodInfoPtr_HasActionInQueue_Public_Boolean_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706989);
		ActionManager.NativeMethodInfoPtr_HasActionWithTarget_Public_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706990);
		ActionManager.NativeMethodInfoPtr_IsActionExecutable_Private_ValueTuple_2_Boolean_String_AgentAction_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706991);
		ActionManager.NativeMethodInfoPtr_TryExecuteFurnitureFuncReward_Private_Void_AgentAction_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706992);
		ActionManager.NativeMethodInfoPtr_ShouldForceBreakUnaffordableSettle_Public_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706993);
		ActionManager.NativeMethodInfoPtr_TryPassSettleItemCostCheck_Private_Boolean_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706994);
		ActionManager.NativeMethodInfoPtr_TryPlayPlacedMusicDisc_Private_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706995);
		ActionManager.NativeMethodInfoPtr_NotifyDynamicEventActionCompleted_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706996);
		ActionManager.NativeMethodInfoPtr_HasManualActionInQueue_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706997);
		ActionManager.NativeMethodInfoPtr_GetCurrentActionIdForGm_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706998);
		ActionManager.NativeMethodInfoPtr_GetQueueLengthForGm_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100706999);
		ActionManager.NativeMethodInfoPtr_GetCurrentParentListIdForGm_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100707000);
		// This is the handle that OnDestroy passes to il2cpp_object_get_virtual_method to find the
		// object's actual override.
		ActionManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100707001);
		// Handle for the native parameterless constructor, which the managed constructor runs
		// after allocating the object.
		ActionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManager>.NativeClassPtr, 100707002);
	}
}
