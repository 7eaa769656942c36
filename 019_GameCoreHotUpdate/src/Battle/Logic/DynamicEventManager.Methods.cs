/*
 * Exposes a native event manager object to managed code, with every call forwarded through IL2CPP
 * interop. The instance methods check the wrapper's object, pack any arguments into a stack array
 * of native pointers, and pass a method handle field, the object pointer and that array to
 * il2cpp_runtime_invoke. The static methods pass a zero instance pointer instead. After each call
 * a native exception is rethrown as a managed one before any result is read. Value results are
 * then unboxed, and object results are wrapped or returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class DynamicEventManager : BaseEntity
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 456336, RefRangeEnd = 456338, XrefRangeStart = 456306, XrefRangeEnd = 456336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerRandomEvent()
	{
		// The converted pointer is discarded and the same conversion is repeated inside the invoke
		// call, so this line only makes a failed conversion surface before the call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		void** intPtr = default(void**);
		// A native exception does not unwind here; it comes back through exc, and the method
		// returns normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerRandomEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A nonzero exc becomes a managed exception; with no result to read, nothing else follows.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 456831, RefRangeEnd = 456832, XrefRangeStart = 456784, XrefRangeEnd = 456831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDayAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// Same shape as the call above: no arguments, and this object's pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayAdd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 456994, RefRangeEnd = 456996, XrefRangeStart = 456989, XrefRangeEnd = 456994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ShouldDeferStartReward(Config_Event configEvent)
	{
		// One argument slot. A null configEvent becomes a zero pointer rather than a managed
		// exception, so the native method decides how to treat it.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(configEvent)
		};
		// IntPtr.Zero as the instance marks a static call; the returned pointer refers to a boxed
		// native bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDeferStartReward_Public_Static_Boolean_Config_Event_0, IntPtr.Zero, (void**)obj, out var exc);
		// This must come before the unbox, because when the native method throws there is no boxed
		// value behind intPtr to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and one byte is read
		// there as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457026, XrefRangeEnd = 457066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPendingStartRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// No arguments and no result; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingStartRewards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 457107, RefRangeEnd = 457109, XrefRangeStart = 457066, XrefRangeEnd = 457107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateForcedEventFsm(DynamicEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds args' native pointer, so the native method receives the same
		// object the wrapper refers to.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		// A void native call; nothing is unboxed afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateForcedEventFsm_Private_Void_DynamicEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457553, XrefRangeEnd = 457624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null dispatcher is passed on as a zero pointer.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(dispatcher)
		};
		// The method handle is invoked directly, with no lookup of an override on the object's
		// runtime class, unlike the OnDestroy call below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnChoiceUIOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// A parameterless call; exc is checked before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChoiceUIOpened_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 457653, RefRangeEnd = 457658, XrefRangeStart = 457642, XrefRangeEnd = 457653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSystemEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// The boxed result is kept in intPtr2, because intPtr already names the null argument
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSystemEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The flag is read from inside the box only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 457662, RefRangeEnd = 457663, XrefRangeStart = 457658, XrefRangeEnd = 457662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPostDisasterWorld(GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// gameSave is passed as a single pointer argument; a null save becomes a zero pointer.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameSave)
		};
		// Returns a boxed bool, which is unboxed below the same way as in IsSystemEnabled.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPostDisasterWorld_Private_Boolean_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 457739, RefRangeEnd = 457740, XrefRangeStart = 457674, XrefRangeEnd = 457739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCrisisPointTip(GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The save object is handed to the native side by pointer, not copied into managed data.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameSave)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCrisisPointTip_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 457777, RefRangeEnd = 457778, XrefRangeStart = 457740, XrefRangeEnd = 457777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrisisPointTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// No arguments; the native method works only from this object's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCrisisPointTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457876, XrefRangeEnd = 457895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasTaskInProgress(global::Il2CppSystem.Collections.Generic.List<int> taskConditionSetIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The parameter is an Il2CppSystem list, already backed by a native object, so only its
		// pointer is passed and no element-by-element conversion takes place.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(taskConditionSetIds)
		};
		// The boxed bool result is unboxed only after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTaskInProgress_Public_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 457913, RefRangeEnd = 457914, XrefRangeStart = 457895, XrefRangeEnd = 457913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasTaskInProgressInSave(GameSaveData gameSave, global::Il2CppSystem.Collections.Generic.List<int> taskConditionSetIds)
	{
		// Two argument slots in the order of the native signature: the save first, then the id
		// list. Swapping them would pass each pointer as the wrong type.
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameSave),
			IL2CPP.Il2CppObjectBaseToPtr(taskConditionSetIds)
		};
		// Static, so no instance pointer; the result is a boxed bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTaskInProgressInSave_Public_Static_Boolean_GameSaveData_List_1_Int32_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 457956, RefRangeEnd = 457957, XrefRangeStart = 457914, XrefRangeEnd = 457956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> GetAllInProgressActionRequires()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// The result is an object reference, not a boxed value, so it is not unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllInProgressActionRequires_Public_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get, which
		// returns a managed HashSet wrapper over that native set.
		return (global::Il2CppSystem.Collections.Generic.HashSet<int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 458202, RefRangeEnd = 458204, XrefRangeStart = 458196, XrefRangeEnd = 458202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CancelTaskEvents(global::Il2CppSystem.Collections.Generic.List<int> eventIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The id list goes over as one native pointer.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(eventIds)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTaskEvents_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int count is read from the box in the same way the bool results are read elsewhere.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 458494, RefRangeEnd = 458495, XrefRangeStart = 458463, XrefRangeEnd = 458494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncCrisisAudioWithRunningCrisis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// Parameterless; any native failure surfaces through exc on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCrisisAudioWithRunningCrisis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458495, XrefRangeEnd = 458498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCrisisAudioWaveMute(CrisisAudioLoop loop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The loop object is passed by pointer, so the native method acts on the same instance the
		// caller holds.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(loop)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCrisisAudioWaveMute_Private_Void_CrisisAudioLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 458507, RefRangeEnd = 458508, XrefRangeStart = 458505, XrefRangeEnd = 458507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PickCrisisAudioIndex(CrisisAudioLoop loop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(loop)
		};
		// Returns a boxed int, which is read after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickCrisisAudioIndex_Private_Int32_CrisisAudioLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the chosen index; this wrapper does not range-check it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 458513, RefRangeEnd = 458517, XrefRangeStart = 458508, XrefRangeEnd = 458513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCrisisAudioSegment(CrisisAudioLoop loop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(loop)
		};
		// A void call with the loop as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCrisisAudioSegment_Private_Void_CrisisAudioLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 458540, RefRangeEnd = 458544, XrefRangeStart = 458533, XrefRangeEnd = 458540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushCrisisForecast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// No arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushCrisisForecast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 458717, RefRangeEnd = 458725, XrefRangeStart = 458629, XrefRangeEnd = 458717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAllFurnitureEventTrackedStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// Parameterless; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllFurnitureEventTrackedStates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458736, XrefRangeEnd = 458775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskCounterChanged(string counterKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ManagedStringToIl2Cpp creates a native string from counterKey, and a null key becomes a
		// zero pointer.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(counterKey)
		};
		// The argument array holds the native string pointer, not the managed string.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskCounterChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458782, XrefRangeEnd = 458813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// The method handle is resolved against the object's actual native class first, so an
		// override in a native subclass runs rather than the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 458847, RefRangeEnd = 458848, XrefRangeStart = 458813, XrefRangeEnd = 458847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicEventManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialised native object of
		// this class and bound the wrapper to it; the native constructor still has to run on it.
		void** intPtr = default(void**);
		// Runs the native constructor on the new object. If it throws, the next line raises the
		// exception and the constructor does not complete.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object through the base class; no native constructor
	/// runs, so the object must already be initialised.
	/// </summary>
	public DynamicEventManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static property backed by a native static field.
	/// </summary>
	public unsafe static int BagSatietyProgressSentinel
	{
		get
		{
			int value;
			// Each get copies the field's current value into the local through its address, so the
			// value is not cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BagSatietyProgressSentinel, &value);
			return value;
		}
	}
}
