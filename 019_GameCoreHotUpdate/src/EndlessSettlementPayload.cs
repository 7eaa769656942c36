/*
 * Exposes the fields of a native settlement-result object as managed properties that read and
 * write the object's memory directly. The static constructor must run first: it locates the native
 * class in HotUpdate.dll, initialises it, and caches one field handle per property plus the handle
 * of the native parameterless constructor. Each accessor asks the runtime for its field's byte
 * offset and dereferences the wrapped object pointer at that offset, so no managed copy of the
 * data exists. An instance is made either by allocating a new native object and running its
 * constructor, or by wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public class EndlessSettlementPayload : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field with the matching name. It is resolved once in the static
	/// constructor and passed to the offset lookup on every get and set of that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsMainUI;

	private static readonly IntPtr NativeFieldInfoPtr_SurvivalDays;

	private static readonly IntPtr NativeFieldInfoPtr_IsPureEndless;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerSelectId;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTier;

	private static readonly IntPtr NativeFieldInfoPtr_WavesSurvived;

	private static readonly IntPtr NativeFieldInfoPtr_ZombieKills;

	private static readonly IntPtr NativeFieldInfoPtr_DeathCauseType;

	private static readonly IntPtr NativeFieldInfoPtr_DeathCauseId;

	private static readonly IntPtr NativeFieldInfoPtr_DiedDuringWave;

	private static readonly IntPtr NativeFieldInfoPtr_CraftTotal;

	private static readonly IntPtr NativeFieldInfoPtr_CookPerfect;

	private static readonly IntPtr NativeFieldInfoPtr_PlantHarvest;

	private static readonly IntPtr NativeFieldInfoPtr_TrapCatch;

	private static readonly IntPtr NativeFieldInfoPtr_ProficiencyTotalLevel;

	private static readonly IntPtr NativeFieldInfoPtr_IsNewBest;

	private static readonly IntPtr NativeFieldInfoPtr_OriginEnding;

	/// <summary>
	/// Handle of the native parameterless constructor. It is looked up by metadata token rather
	/// than by name and is invoked only by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsMainUI
	{
		get
		{
			// The address is the object's base pointer plus the field offset. For example, with an
			// offset of 16 the value lives at Pointer+16. The offset is fetched from the runtime
			// on every call rather than kept in a field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMainUI));
			// Reads the byte at that address as a bool, so the native field's width has to match
			// the managed type used here.
			return *(bool*)intPtr;
		}
		set
		{
			// Writes go straight into native memory, so native code sees the new value at once,
			// with no separate sync step.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMainUI));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Same pattern as IsMainUI, but four bytes are read and written as an int. Every int property
	/// below follows this layout.
	/// </summary>
	public unsafe int SurvivalDays
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalDays));
			// Returns whatever the native field holds. No range is checked, so negative values
			// pass through unchanged.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalDays));
			*(int*)intPtr = value;
		}
	}

	public unsafe bool IsPureEndless
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPureEndless));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPureEndless));
			*(bool*)intPtr = value;
		}
	}

	public unsafe int PlayerSelectId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSelectId));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSelectId));
			*(int*)intPtr = value;
		}
	}

	public unsafe int MaxTier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTier));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTier));
			*(int*)intPtr = value;
		}
	}

	public unsafe int WavesSurvived
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WavesSurvived));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WavesSurvived));
			*(int*)intPtr = value;
		}
	}

	public unsafe int ZombieKills
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieKills));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieKills));
			*(int*)intPtr = value;
		}
	}

	public unsafe int DeathCauseType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathCauseType));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathCauseType));
			*(int*)intPtr = value;
		}
	}

	public unsafe int DeathCauseId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathCauseId));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathCauseId));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Another one-byte bool field. Storing a value through the wrong pointer type here would touch
	/// the neighbouring bytes of the native object.
	/// </summary>
	public unsafe bool DiedDuringWave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiedDuringWave));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiedDuringWave));
			*(bool*)intPtr = value;
		}
	}

	public unsafe int CraftTotal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftTotal));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftTotal));
			*(int*)intPtr = value;
		}
	}

	public unsafe int CookPerfect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CookPerfect));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CookPerfect));
			*(int*)intPtr = value;
		}
	}

	public unsafe int PlantHarvest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantHarvest));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantHarvest));
			*(int*)intPtr = value;
		}
	}

	public unsafe int TrapCatch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapCatch));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapCatch));
			*(int*)intPtr = value;
		}
	}

	public unsafe int ProficiencyTotalLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProficiencyTotalLevel));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProficiencyTotalLevel));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored in native memory like the other flags. Setting it only changes this object's field
	/// and runs no native logic.
	/// </summary>
	public unsafe bool IsNewBest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewBest));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewBest));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Last mapped field. Adding a property needs a new handle field, a lookup in the static
	/// constructor and an accessor following this pattern.
	/// </summary>
	public unsafe int OriginEnding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginEnding));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginEnding));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object for this class and wraps it through the IntPtr
	/// constructor. Only then does it run the native constructor on that object, so the managed
	/// wrapper exists before native initialisation finishes.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndlessSettlementPayload()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke. It stays zero when the constructor
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters. The
		// instance passed is this wrapper's own native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor throws here instead of leaving a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public EndlessSettlementPayload(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used. All handles the accessors and constructor rely
	/// on are filled in here, in this order.
	/// </summary>
	static EndlessSettlementPayload()
	{
		// The class is found by assembly, namespace and type name. The pointer is stored in
		// Il2CppClassPointerStore, which is also where the parameterless constructor takes the
		// class to allocate.
		Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EndlessSettlementPayload");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr);
		// Lookups use the exact native field names, so renaming a native field means updating its
		// string here as well.
		NativeFieldInfoPtr_IsMainUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "IsMainUI");
		NativeFieldInfoPtr_SurvivalDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "SurvivalDays");
		NativeFieldInfoPtr_IsPureEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "IsPureEndless");
		NativeFieldInfoPtr_PlayerSelectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "PlayerSelectId");
		NativeFieldInfoPtr_MaxTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "MaxTier");
		NativeFieldInfoPtr_WavesSurvived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "WavesSurvived");
		NativeFieldInfoPtr_ZombieKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "ZombieKills");
		NativeFieldInfoPtr_DeathCauseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "DeathCauseType");
		NativeFieldInfoPtr_DeathCauseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "DeathCauseId");
		NativeFieldInfoPtr_DiedDuringWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "DiedDuringWave");
		NativeFieldInfoPtr_CraftTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "CraftTotal");
		NativeFieldInfoPtr_CookPerfect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "CookPerfect");
		NativeFieldInfoPtr_PlantHarvest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "PlantHarvest");
		NativeFieldInfoPtr_TrapCatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "TrapCatch");
		NativeFieldInfoPtr_ProficiencyTotalLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "ProficiencyTotalLevel");
		NativeFieldInfoPtr_IsNewBest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "IsNewBest");
		NativeFieldInfoPtr_OriginEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, "OriginEnding");
		// The token has to belong to the loaded HotUpdate.dll for the constructor handle to be
		// valid.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessSettlementPayload>.NativeClassPtr, 100674892);
	}
}
