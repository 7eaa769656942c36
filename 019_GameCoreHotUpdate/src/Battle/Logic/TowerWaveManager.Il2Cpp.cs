/*
 * Exposes the fields of a tower wave manager object that lives in the IL2CPP runtime as C#
 * properties, plus a nested config type that holds runtime field handles. Every instance accessor
 * takes this wrapper's native address and adds the field's byte offset, looked up from its
 * field-info handle, then reads or writes raw memory there. Reference fields are read as a pointer
 * and wrapped through Il2CppObjectPool, with zero becoming null, and are written through the GC
 * write barrier. Value fields are copied in and out directly, and static fields go through the
 * runtime's static get and set calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class TowerWaveManager : BaseEntity
{
	public sealed partial class WaveRuntimeConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle identifies one field of the nested config type in the runtime. It has the
		/// same form as the NativeFieldInfoPtr handles the outer accessors pass to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WaveEventId;
		private static readonly nint NativeFieldInfoPtr_TotalBudget;
		private static readonly nint NativeFieldInfoPtr_SpawnIntervalSeconds;
		private static readonly nint NativeFieldInfoPtr_FinalChargeBudgetRatio;
		private static readonly nint NativeFieldInfoPtr_PeakFieldCap;
		private static readonly nint NativeFieldInfoPtr_AliveCapAnchors;
		private static readonly nint NativeFieldInfoPtr_AliveCapTypes;
		private static readonly nint NativeFieldInfoPtr_AliveCapValues;
		private static readonly nint NativeFieldInfoPtr_MutedSlotTypes;
		private static readonly nint NativeFieldInfoPtr_SpawnGroups;
		private static readonly nint NativeFieldInfoPtr_AttackMultiplier;
		private static readonly nint NativeFieldInfoPtr_AttackSpeedMultiplier;
		private static readonly nint NativeFieldInfoPtr_HpMultiplier;
		private static readonly nint NativeFieldInfoPtr_DurationHours;
		private static readonly nint NativeFieldInfoPtr_OwnerCrisisId;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Reference-typed property: the getter returns a managed proxy over the native list, or null,
	/// and the setter replaces the list reference stored in the object rather than its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> aliveCountByCap
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native address of this object, and
			// il2cpp_field_get_offset gives the field's byte distance from it. For example, an
			// object at 4096 with a field offset of 24 reads the pointer-sized slot at 4120.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliveCountByCap));
			Il2CppSystem.Collections.Generic.List<int> obj;
			// A zero slot means the native field holds no list, so the caller gets null instead of
			// a proxy around an invalid pointer.
			if (ptr == (nint)0)
			{
				obj = null;
			}
			else
			{
				// Wraps the native pointer in a managed proxy of the requested list type, so
				// callers work with the runtime's list itself rather than a copy.
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
			}
			return obj;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the runtime's garbage collector sees the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliveCountByCap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds pairs of a long and a float in one runtime list. The getter and setter follow the same
	/// null-to-zero and write-barrier rules as aliveCountByCap.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<long, float>> corpseQueue
	{
		get
		{
			// The offset is looked up again on every access, so each read hits the live field with
			// nothing cached on the managed side.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpseQueue));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<long, float>> obj;
			if (ptr == (nint)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<long, float>>>(ptr);
			}
			return obj;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpseQueue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same shape as corpseQueue, but a separate field. Assigning here swaps which list the object
	/// points to and leaves the old list's items untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<long, float>> retreatingZombies
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retreatingZombies));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<long, float>> obj;
			if (ptr == (nint)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<long, float>>>(ptr);
			}
			return obj;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retreatingZombies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A list of TowerZombieSaveData references. A null getter result means the field is unset, not
	/// that the list is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TowerZombieSaveData> pendingRespawns
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRespawns));
			Il2CppSystem.Collections.Generic.List<TowerZombieSaveData> obj;
			if (ptr == (nint)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TowerZombieSaveData>>(ptr);
			}
			return obj;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRespawns)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed field: the bytes at the offset are read and written as a TowerWaveState
	/// directly. There is no proxy and no write barrier, because the slot holds no object
	/// reference.
	/// </summary>
	public unsafe TowerWaveState _State_k__BackingField
	{
		get
		{
			return *(TowerWaveState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(TowerWaveState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns null when the object holds no active config. Otherwise it returns a proxy of the
	/// nested WaveRuntimeConfig type, and a set goes through the write barrier like the list
	/// fields.
	/// </summary>
	public unsafe WaveRuntimeConfig _ActiveConfig_k__BackingField
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveConfig_k__BackingField));
			WaveRuntimeConfig obj;
			if (ptr == (nint)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<WaveRuntimeConfig>(ptr);
			}
			return obj;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A four-byte integer read and written in place. Nothing here clamps it, so a negative or
	/// overflowing value is stored exactly as given.
	/// </summary>
	public unsafe int _RemainingBudget_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingBudget_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingBudget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place integer access as _RemainingBudget_k__BackingField, at this field's own
	/// offset.
	/// </summary>
	public unsafe int _FieldCount_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldCount_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float fields such as this one are stored inline in the object. A set takes effect
	/// immediately for any runtime code that reads the field next.
	/// </summary>
	public unsafe float tickAccumulator
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickAccumulator));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickAccumulator)) = value;
		}
	}

	public unsafe float retreatElapsed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retreatElapsed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retreatElapsed)) = value;
		}
	}

	public unsafe float hudPushAccumulator
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudPushAccumulator));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudPushAccumulator)) = value;
		}
	}

	public unsafe float finalChargePortentTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalChargePortentTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalChargePortentTimer)) = value;
		}
	}

	/// <summary>
	/// Plain integer slot: the getter copies the current value out, so later runtime changes do not
	/// update a value already read.
	/// </summary>
	public unsafe int waveOpenTotalSeconds
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveOpenTotalSeconds));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveOpenTotalSeconds)) = value;
		}
	}

	public unsafe int maxTotalHpBudget
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTotalHpBudget));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTotalHpBudget)) = value;
		}
	}

	/// <summary>
	/// Integer fields from here through lastRewardedKillCount use the same direct pointer read and
	/// write at their own offsets.
	/// </summary>
	public unsafe int waveIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveIndex)) = value;
		}
	}

	public unsafe int crisisStageIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisStageIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisStageIndex)) = value;
		}
	}

	public unsafe int waveKillCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveKillCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveKillCount)) = value;
		}
	}

	public unsafe int lastRewardedKillCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRewardedKillCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRewardedKillCount)) = value;
		}
	}

	/// <summary>
	/// Static array field shared by all instances. It has no object address, so it is read and
	/// written by handle through the runtime's static-field calls instead of by offset.
	/// </summary>
	public static unsafe Il2CppStructArray<int> FinalSiegeStartEventIds
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the static slot into the local through its address. The local is
			// pointer-sized because the slot holds an array reference, not the array data.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinalSiegeStartEventIds, &value);
			nint ptr = value;
			Il2CppStructArray<int> obj;
			if (ptr == (nint)0)
			{
				obj = null;
			}
			else
			{
				// The proxy refers to the runtime array itself, so changing its elements changes
				// the shared static array for every reader.
				obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
			}
			return obj;
		}
		set
		{
			// A null value is turned into zero and clears the static array reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FinalSiegeStartEventIds, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Instance integer, accessed in place like waveKillCount, with no bounds or sign checks.
	/// </summary>
	public unsafe int waveDeviceDamage
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveDeviceDamage));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveDeviceDamage)) = value;
		}
	}

	public unsafe int waveStructureDamage
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveStructureDamage));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveStructureDamage)) = value;
		}
	}

	/// <summary>
	/// A boolean read and written as a single in-place value at its field offset.
	/// </summary>
	public unsafe bool pendingCrisisBarRestore
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCrisisBarRestore));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCrisisBarRestore)) = value;
		}
	}

	/// <summary>
	/// Static and read-only from this side: it has only a getter, which copies the runtime's
	/// current value into a local on each call.
	/// </summary>
	public static unsafe bool _VerboseLog_k__BackingField
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerboseLog_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Read from the runtime's static slot on every access rather than held as a C# constant, so
	/// the value is whatever the runtime holds at that moment.
	/// </summary>
	public static unsafe float ZOMBIE_DEBUG_TEXT_INTERVAL_SECONDS
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOMBIE_DEBUG_TEXT_INTERVAL_SECONDS, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static float read as ZOMBIE_DEBUG_TEXT_INTERVAL_SECONDS, from its own field handle.
	/// </summary>
	public static unsafe float ZOMBIE_DEBUG_TEXT_DURING_SECONDS
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOMBIE_DEBUG_TEXT_DURING_SECONDS, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-instance float slot, read and written in place at its field offset like tickAccumulator.
	/// </summary>
	public unsafe float zombieDebugTextAccumulator
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDebugTextAccumulator));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDebugTextAccumulator)) = value;
		}
	}
}
