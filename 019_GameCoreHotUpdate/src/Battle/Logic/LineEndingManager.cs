/*
 * Exposes a native LineEndingManager object to managed code by forwarding each of its properties
 * and methods to the IL2CPP runtime. The static constructor runs first. It finds the native class,
 * runs its class initializer and stores a handle for every field and method, and all other members
 * depend on those handles. Instance fields are read and written directly in native memory at the
 * object's address plus the field offset. Static fields are copied out through the runtime. Method
 * calls go through il2cpp_runtime_invoke, with arguments packed as arrays of pointers. Value
 * results come back boxed and are unboxed, object results are wrapped through Il2CppObjectPool,
 * and a native exception is rethrown as a managed one after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// The managed object keeps only the native instance pointer it gets through BaseEntity, and every
/// value below is read from or written to native memory. Two wrappers over the same pointer
/// therefore always see the same state, and nothing is cached on the managed side.
/// </summary>
public unsafe class LineEndingManager : BaseEntity
{
	/// <summary>
	/// IsLocked goes through the native getter method rather than the stored field, so any logic in
	/// that getter runs. The _IsLocked_k__BackingField property below reads the raw stored byte
	/// instead.
	/// </summary>
	public bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// The call fills this with the native exception object, if one was thrown, and leaves
			// it zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed. The instance
			// pointer picks the native object the getter runs on.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before the unbox, because after a native exception the result pointer
			// does not refer to a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-typed results boxed, so the bool is read from the data
			// inside the box rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public bool _IsLocked_k__BackingField
	{
		// The field's memory is reached directly without invoking any native method, so no native
		// side effects run on read.
		get
		{
			// The address is the native object pointer plus the field's offset in the class
			// layout. For example, an object at 0x1000 with a field offset of 0x10 reads the byte
			// at 0x1010. The offset is looked up again on every access.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
		}
		// This writes exactly one byte, 1 for true and 0 for false, matching the one-byte native
		// bool. It bypasses any native setter logic and changes the object at once.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static values like this one have no setter here. Each read copies the current native value
	/// instead of caching it, so a change made on the native side shows up on the next get.
	/// </summary>
	public static int DefaultStrangerAliveMin
	{
		get
		{
			int value;
			// The runtime copies the static field's bytes into the local variable, so the local's
			// type must match the native field's type. Here that is a four-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStrangerAliveMin, &value);
			return value;
		}
	}

	/// <summary>
	/// This is read the same way as DefaultStrangerAliveMin: a fresh copy of the native static on
	/// every access.
	/// </summary>
	public static int DefaultStrangerCheckDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStrangerCheckDay, &value);
			return value;
		}
	}

	public static int DefaultShelterDurabilityMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShelterDurabilityMin, &value);
			return value;
		}
	}

	public static int DefaultShelterDoorDurabilityMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShelterDoorDurabilityMin, &value);
			return value;
		}
	}

	public static int DefaultShelterWindowDurabilityMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShelterWindowDurabilityMin, &value);
			return value;
		}
	}

	public static int DefaultShelterDeviceMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShelterDeviceMin, &value);
			return value;
		}
	}

	/// <summary>
	/// This is read on its own, separately from DefaultShelterPowerEndDay. A caller comparing the
	/// two makes two separate native reads.
	/// </summary>
	public static int DefaultShelterPowerStartDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShelterPowerStartDay, &value);
			return value;
		}
	}

	public static int DefaultShelterPowerEndDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShelterPowerEndDay, &value);
			return value;
		}
	}

	public static int DefaultCommitWindowCloseDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCommitWindowCloseDay, &value);
			return value;
		}
	}

	/// <summary>
	/// The local is declared float, so the four copied bytes are read as a single-precision value.
	/// Declaring it int would reinterpret the same bits as an integer.
	/// </summary>
	public static float ReinforceDurabilityRatio
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReinforceDurabilityRatio, &value);
			return value;
		}
	}

	/// <summary>
	/// This is a float static read the same way as ReinforceDurabilityRatio.
	/// </summary>
	public static float PowerStorageRatio
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PowerStorageRatio, &value);
			return value;
		}
	}

	/// <summary>
	/// The EVENT_ANNOUNCE_ and EVENT_ENDING_ values are int statics read through the same copy-out
	/// path. Their values are only known at run time from the native class.
	/// </summary>
	public static int EVENT_ANNOUNCE_RESCUE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ANNOUNCE_RESCUE, &value);
			return value;
		}
	}

	public static int EVENT_ANNOUNCE_GIRL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ANNOUNCE_GIRL, &value);
			return value;
		}
	}

	public static int EVENT_ANNOUNCE_STRANGER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ANNOUNCE_STRANGER, &value);
			return value;
		}
	}

	public static int EVENT_ANNOUNCE_SHELTER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ANNOUNCE_SHELTER, &value);
			return value;
		}
	}

	public static int EVENT_ANNOUNCE_TRUTH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ANNOUNCE_TRUTH, &value);
			return value;
		}
	}

	/// <summary>
	/// EndingJudgeDay and LieFlatDay are int statics like the others. They are fetched from the
	/// native class on each read.
	/// </summary>
	public static int EndingJudgeDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndingJudgeDay, &value);
			return value;
		}
	}

	public static int LieFlatDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LieFlatDay, &value);
			return value;
		}
	}

	public static int EVENT_ENDING_GIRL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ENDING_GIRL, &value);
			return value;
		}
	}

	public static int EVENT_ENDING_STRANGER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ENDING_STRANGER, &value);
			return value;
		}
	}

	public static int EVENT_ENDING_SHELTER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ENDING_SHELTER, &value);
			return value;
		}
	}

	public static int EVENT_ENDING_TRUTH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ENDING_TRUTH, &value);
			return value;
		}
	}

	public static int EVENT_ENDING_RESCUE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ENDING_RESCUE, &value);
			return value;
		}
	}

	public static int EVENT_ENDING_LIEFLAT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_ENDING_LIEFLAT, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the only static here with both a getter and a setter, and the only one that holds a
	/// reference rather than a plain value.
	/// </summary>
	public static Il2CppStructArray<int> EndingEventIds
	{
		get
		{
			IntPtr value;
			// The value copied out is the array's native pointer, not its elements.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndingEventIds, &value);
			// A zero pointer means the native static holds no array. The getter returns null in
			// that case instead of building a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native array. Elements read
			// through it come from native memory.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the native static rather than throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndingEventIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The SLOT_TYPE_ and DEVICE_ statics follow the same read-only, copy-on-read pattern as the
	/// other int statics.
	/// </summary>
	public static int SLOT_TYPE_DOOR
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SLOT_TYPE_DOOR, &value);
			return value;
		}
	}

	public static int SLOT_TYPE_WINDOW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SLOT_TYPE_WINDOW, &value);
			return value;
		}
	}

	public static int DEVICE_SPIKE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEVICE_SPIKE, &value);
			return value;
		}
	}

	public static int DEVICE_GRID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEVICE_GRID, &value);
			return value;
		}
	}

	public static int DEVICE_SAW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEVICE_SAW, &value);
			return value;
		}
	}

	/// <summary>
	/// This is an instance int accessed directly in native memory in both directions. A write
	/// changes the native object immediately and runs no native code.
	/// </summary>
	public int _playerSelectId
	{
		get
		{
			// It reads four bytes at the object pointer plus the field offset, the same address
			// rule as the IsLocked backing field.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSelectId));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSelectId)) = value;
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one native field. It is filled once in the static
	/// constructor and then used for offset lookups on instance fields, or for static get and set
	/// on static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultStrangerAliveMin;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultStrangerCheckDay;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShelterDurabilityMin;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShelterDoorDurabilityMin;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShelterWindowDurabilityMin;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShelterDeviceMin;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShelterPowerStartDay;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultShelterPowerEndDay;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultCommitWindowCloseDay;

	private static readonly IntPtr NativeFieldInfoPtr_ReinforceDurabilityRatio;

	private static readonly IntPtr NativeFieldInfoPtr_PowerStorageRatio;

	/// <summary>
	/// This handle belongs to the stored field behind IsLocked. It is used only for direct memory
	/// access, never for a method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ANNOUNCE_RESCUE;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ANNOUNCE_GIRL;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ANNOUNCE_STRANGER;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ANNOUNCE_SHELTER;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ANNOUNCE_TRUTH;

	private static readonly IntPtr NativeFieldInfoPtr_EndingJudgeDay;

	private static readonly IntPtr NativeFieldInfoPtr_LieFlatDay;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ENDING_GIRL;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ENDING_STRANGER;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ENDING_SHELTER;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ENDING_TRUTH;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ENDING_RESCUE;

	private static readonly IntPtr NativeFieldInfoPtr_EVENT_ENDING_LIEFLAT;

	private static readonly IntPtr NativeFieldInfoPtr_EndingEventIds;

	private static readonly IntPtr NativeFieldInfoPtr__playerSelectId;

	private static readonly IntPtr NativeFieldInfoPtr_SLOT_TYPE_DOOR;

	private static readonly IntPtr NativeFieldInfoPtr_SLOT_TYPE_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_DEVICE_SPIKE;

	private static readonly IntPtr NativeFieldInfoPtr_DEVICE_GRID;

	private static readonly IntPtr NativeFieldInfoPtr_DEVICE_SAW;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle names one native method and is found by metadata token in
	/// the static constructor. The wrapper methods pass it to il2cpp_runtime_invoke, or use it as
	/// the starting point for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndingEventTriggered_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndingEventConfirmed_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndingConfirmChoice_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordClearedEnding_Private_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndingEvent_Private_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResultOfEndingEvent_Private_Static_BattleResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkEndingFired_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyEndingEventFired_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySelectLine_Public_Boolean_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChosenLine_Public_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasChosenLine_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChosenTagOf_Private_Static_String_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncSelectableTags_Private_Void_TagManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectableTagOf_Private_Static_String_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelectableTags_Private_Void_TagManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAnnounceReachedLines_Private_Void_TagManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnnouncedTagOf_Private_Static_String_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnnounceEventIdOf_Private_Static_Int32_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonitorShelterPowerWindow_Private_Void_TagManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGsInt_Private_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaintainCommitmentEvents_Private_Void_TagManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCommitmentAnchorReady_Private_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommitmentEventIdOf_Private_Static_Int32_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommitPoppedTagOf_Private_Static_String_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerAtHome_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllLineStatus_Public_List_1_LineStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectableLines_Public_List_1_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLineReached_Public_Boolean_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLineStatus_Public_LineStatus_LineId_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountStrangerSupportedAlive_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountStockpileSatiety_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountDrones_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountStrangerClosed_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReinforceReached_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHomeDoorWindowMaxDurabilityReached_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountHomeFurnitureByConfigId_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SumHomeDoorWindowDurability_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHomeMap_Private_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPowerStorageReached_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTag_Private_Static_Boolean_TagManager_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The resolved handle is invoked directly, without the virtual lookup that OnDestroy performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480284, XrefRangeEnd = 480317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnEventRegister(EventDispatcher dispatcher)
	{
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot argument array on the stack. Each slot holds a pointer to one native
		// argument, in parameter order.
		void** args = stackalloc void*[1];
		// Il2CppObjectBaseToPtr yields zero for a null dispatcher, so a null value is handed to
		// native code rather than rejected here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		// The instance pointer, by contrast, goes through Il2CppObjectBaseToPtrNotNull, while the
		// argument can be zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method takes no arguments and returns nothing. Whatever it changes lives on the native
	/// object and is visible only through later native calls or reads.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 480435, RefRangeEnd = 480438, XrefRangeStart = 480420, XrefRangeEnd = 480435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkEndingFired()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the method has no parameters. The result pointer
		// is ignored because the return type is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkEndingFired_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The bool comes back boxed and is unboxed after the exception check, the same sequence
	/// IsLocked uses.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480448, RefRangeEnd = 480449, XrefRangeStart = 480438, XrefRangeEnd = 480448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AnyEndingEventFired()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyEndingEventFired_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// LineId is read straight out of the boxed result. This only works because the managed LineId
	/// has the same memory layout as the native value type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480495, XrefRangeEnd = 480513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineId GetChosenLine()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChosenLine_Public_LineId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(LineId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The result is read from the boxed bool returned by the native method. Nothing is computed on
	/// the managed side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 480531, RefRangeEnd = 480534, XrefRangeStart = 480513, XrefRangeEnd = 480531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasChosenLine()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasChosenLine_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The TagManager is passed as a native pointer in the single argument slot. A null tm becomes
	/// a zero pointer, and native code decides how to handle it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480571, RefRangeEnd = 480572, XrefRangeStart = 480539, XrefRangeEnd = 480571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncSelectableTags(TagManager tm)
	{
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSelectableTags_Private_Void_TagManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This uses the same one-argument pattern as SyncSelectableTags, with a different method
	/// handle. Any effect on tags happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480579, XrefRangeEnd = 480602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelectableTags(TagManager tm)
	{
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelectableTags_Private_Void_TagManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// It forwards tm to the native method and returns nothing. Any announcement or tag change is
	/// done natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480666, RefRangeEnd = 480667, XrefRangeStart = 480602, XrefRangeEnd = 480666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryAnnounceReachedLines(TagManager tm)
	{
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAnnounceReachedLines_Private_Void_TagManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This uses the same single TagManager argument pattern. The native method decides what
	/// changes and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480782, RefRangeEnd = 480783, XrefRangeStart = 480720, XrefRangeEnd = 480782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaintainCommitmentEvents(TagManager tm)
	{
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaintainCommitmentEvents_Private_Void_TagManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The bool result is unboxed from the native return value. This wrapper takes no location
	/// input of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480816, XrefRangeEnd = 480825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerAtHome()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerAtHome_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The method returns null when the native method returns null. Otherwise the result is a
	/// managed wrapper around the native list, obtained through Il2CppObjectPool, rather than a
	/// managed list built from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480825, XrefRangeEnd = 480855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<LineStatus> GetAllLineStatus()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllLineStatus_Public_List_1_LineStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is checked before wrapping, so a null native return stays null instead of
		// becoming a wrapper over a zero pointer.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineStatus>>(result);
	}

	/// <summary>
	/// This has the same null check and wrapping as GetAllLineStatus, but the list holds LineId
	/// values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480855, XrefRangeEnd = 480873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<LineId> GetSelectableLines()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectableLines_Public_List_1_LineId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineId>>(result);
	}

	/// <summary>
	/// The count is an int unboxed from the native result. The counting itself happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481120, XrefRangeEnd = 481128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountStrangerSupportedAlive()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountStrangerSupportedAlive_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The int result comes back boxed and is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481128, XrefRangeEnd = 481136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountStockpileSatiety()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountStockpileSatiety_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This returns the native int result unboxed, with the same invoke and check sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481136, XrefRangeEnd = 481161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountDrones()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountDrones_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The int is unboxed from the native return value after any exception has been raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481161, XrefRangeEnd = 481186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountStrangerClosed()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountStrangerClosed_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The bool is unboxed from the native result. Any ratio comparison is done natively, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481186, XrefRangeEnd = 481219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReinforceReached()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReinforceReached_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This has the same no-argument, bool-returning invoke sequence as IsReinforceReached.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 481270, RefRangeEnd = 481271, XrefRangeStart = 481219, XrefRangeEnd = 481270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHomeDoorWindowMaxDurabilityReached()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHomeDoorWindowMaxDurabilityReached_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The integer sum is computed natively and unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481299, XrefRangeEnd = 481331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int SumHomeDoorWindowDurability()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumHomeDoorWindowDurability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The bool result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481337, XrefRangeEnd = 481340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPowerStorageReached()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPowerStorageReached_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This is a static native method, so IntPtr.Zero is passed as the instance. No
	/// LineEndingManager object is needed to call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool HasTag(TagManager tm, string tag)
	{
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		// A new native string is created from the managed one on every call. A null tag maps to a
		// zero pointer under Il2CppObjectBaseToPtr rules for strings as well.
		args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		// The two argument slots must stay in the native parameter order: tm first, then the tag.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTag_Private_Static_Boolean_TagManager_String_0, IntPtr.Zero, args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
	/// class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This creates a new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 481341, RefRangeEnd = 481342, XrefRangeStart = 481340, XrefRangeEnd = 481341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineEndingManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound this wrapper to it. This step runs the native constructor on that object.
		// Without it, the native constructor's field setup would not happen.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor, and it is the
	/// constructor the parameterless one chains to.
	/// </summary>
	public LineEndingManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// All handles are stored here once, and every field and method wrapper above reads them, so
	/// nothing works before this has run.
	/// </summary>
	static LineEndingManager()
	{
		// The class is looked up by assembly, namespace and type name. It has to come first,
		// because each later lookup takes this class pointer.
		Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "LineEndingManager");
		// This runs the native class initializer, so the static values read by the getters are
		// already set when first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr);
		// Fields are found by name on the native class, one handle per static and instance field.
		NativeFieldInfoPtr_DefaultStrangerAliveMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultStrangerAliveMin");
		NativeFieldInfoPtr_DefaultStrangerCheckDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultStrangerCheckDay");
		NativeFieldInfoPtr_DefaultShelterDurabilityMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultShelterDurabilityMin");
		NativeFieldInfoPtr_DefaultShelterDoorDurabilityMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultShelterDoorDurabilityMin");
		NativeFieldInfoPtr_DefaultShelterWindowDurabilityMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultShelterWindowDurabilityMin");
		NativeFieldInfoPtr_DefaultShelterDeviceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultShelterDeviceMin");
		NativeFieldInfoPtr_DefaultShelterPowerStartDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultShelterPowerStartDay");
		NativeFieldInfoPtr_DefaultShelterPowerEndDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultShelterPowerEndDay");
		NativeFieldInfoPtr_DefaultCommitWindowCloseDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DefaultCommitWindowCloseDay");
		NativeFieldInfoPtr_ReinforceDurabilityRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "ReinforceDurabilityRatio");
		NativeFieldInfoPtr_PowerStorageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "PowerStorageRatio");
		NativeFieldInfoPtr_EVENT_ANNOUNCE_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_RESCUE");
		NativeFieldInfoPtr_EVENT_ANNOUNCE_GIRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_GIRL");
		NativeFieldInfoPtr_EVENT_ANNOUNCE_STRANGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_STRANGER");
		NativeFieldInfoPtr_EVENT_ANNOUNCE_SHELTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_SHELTER");
		NativeFieldInfoPtr_EVENT_ANNOUNCE_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_TRUTH");
		NativeFieldInfoPtr_EndingJudgeDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EndingJudgeDay");
		NativeFieldInfoPtr_LieFlatDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "LieFlatDay");
		NativeFieldInfoPtr_EVENT_ENDING_GIRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ENDING_GIRL");
		NativeFieldInfoPtr_EVENT_ENDING_STRANGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ENDING_STRANGER");
		NativeFieldInfoPtr_EVENT_ENDING_SHELTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ENDING_SHELTER");
		NativeFieldInfoPtr_EVENT_ENDING_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ENDING_TRUTH");
		NativeFieldInfoPtr_EVENT_ENDING_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ENDING_RESCUE");
		NativeFieldInfoPtr_EVENT_ENDING_LIEFLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EVENT_ENDING_LIEFLAT");
		NativeFieldInfoPtr_EndingEventIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "EndingEventIds");
		NativeFieldInfoPtr_SLOT_TYPE_DOOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "SLOT_TYPE_DOOR");
		NativeFieldInfoPtr_SLOT_TYPE_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "SLOT_TYPE_WINDOW");
		NativeFieldInfoPtr_DEVICE_SPIKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DEVICE_SPIKE");
		NativeFieldInfoPtr_DEVICE_GRID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DEVICE_GRID");
		NativeFieldInfoPtr_DEVICE_SAW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "DEVICE_SAW");
		// The IsLocked backing field is found by its literal name, including the angle brackets,
		// because that is how it is named in the native class.
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__playerSelectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, "_playerSelectId");
		// Methods are found by metadata token instead of name, which keeps overloads apart. The
		// tokens only resolve correctly against the loaded HotUpdate.dll they belong to.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714631);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714632);
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714633);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714634);
		NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714635);
		NativeMethodInfoPtr_OnEndingEventTriggered_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714636);
		NativeMethodInfoPtr_OnEndingEventConfirmed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714637);
		NativeMethodInfoPtr_OnEndingConfirmChoice_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714638);
		NativeMethodInfoPtr_RecordClearedEnding_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714639);
		NativeMethodInfoPtr_IsEndingEvent_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714640);
		NativeMethodInfoPtr_ResultOfEndingEvent_Private_Static_BattleResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714641);
		NativeMethodInfoPtr_MarkEndingFired_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714642);
		NativeMethodInfoPtr_AnyEndingEventFired_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714643);
		NativeMethodInfoPtr_TrySelectLine_Public_Boolean_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714644);
		NativeMethodInfoPtr_GetChosenLine_Public_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714645);
		NativeMethodInfoPtr_HasChosenLine_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714646);
		NativeMethodInfoPtr_ChosenTagOf_Private_Static_String_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714647);
		NativeMethodInfoPtr_SyncSelectableTags_Private_Void_TagManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714648);
		NativeMethodInfoPtr_SelectableTagOf_Private_Static_String_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714649);
		NativeMethodInfoPtr_ClearSelectableTags_Private_Void_TagManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714650);
		NativeMethodInfoPtr_TryAnnounceReachedLines_Private_Void_TagManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714651);
		NativeMethodInfoPtr_AnnouncedTagOf_Private_Static_String_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714652);
		NativeMethodInfoPtr_AnnounceEventIdOf_Private_Static_Int32_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714653);
		NativeMethodInfoPtr_MonitorShelterPowerWindow_Private_Void_TagManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714654);
		NativeMethodInfoPtr_GetGsInt_Private_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714655);
		NativeMethodInfoPtr_MaintainCommitmentEvents_Private_Void_TagManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714656);
		NativeMethodInfoPtr_IsCommitmentAnchorReady_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714657);
		NativeMethodInfoPtr_CommitmentEventIdOf_Private_Static_Int32_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714658);
		NativeMethodInfoPtr_CommitPoppedTagOf_Private_Static_String_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714659);
		NativeMethodInfoPtr_IsPlayerAtHome_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714660);
		NativeMethodInfoPtr_GetAllLineStatus_Public_List_1_LineStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714661);
		NativeMethodInfoPtr_GetSelectableLines_Public_List_1_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714662);
		NativeMethodInfoPtr_IsLineReached_Public_Boolean_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714663);
		NativeMethodInfoPtr_GetLineStatus_Public_LineStatus_LineId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714664);
		NativeMethodInfoPtr_CountStrangerSupportedAlive_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714665);
		NativeMethodInfoPtr_CountStockpileSatiety_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714666);
		NativeMethodInfoPtr_CountDrones_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714667);
		NativeMethodInfoPtr_CountStrangerClosed_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714668);
		NativeMethodInfoPtr_IsReinforceReached_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714669);
		NativeMethodInfoPtr_IsHomeDoorWindowMaxDurabilityReached_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714670);
		NativeMethodInfoPtr_CountHomeFurnitureByConfigId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714671);
		NativeMethodInfoPtr_SumHomeDoorWindowDurability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714672);
		NativeMethodInfoPtr_IsHomeMap_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714673);
		NativeMethodInfoPtr_IsPowerStorageReached_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714674);
		NativeMethodInfoPtr_HasTag_Private_Static_Boolean_TagManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714675);
		// OnDestroy's handle is stored here as a base entry, and the actual method is picked at
		// each call through the virtual lookup.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingManager>.NativeClassPtr, 100714677);
	}
}
