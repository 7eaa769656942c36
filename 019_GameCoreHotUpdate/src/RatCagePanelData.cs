/*
 * Gives managed code read and write access to the fields of a native IL2CPP RatCagePanelData
 * object, which holds numbers, flags, a string and two lists. The static constructor finds the
 * native class, runs its class initializer and stores one handle per field, plus a handle to the
 * parameterless constructor. Each property turns its field handle into a byte offset and reads or
 * writes at that offset from the wrapped object's native address. Value fields are copied in and
 * out directly. The string and the two list fields go through conversion or wrapping, and their
 * writes go through a GC write barrier. Nothing is cached on the managed side, so every read sees
 * the native object's current contents.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using Il2CppS = Il2CppSystem;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate;

public class RatCagePanelData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by field name once, in the static constructor. Every accessor
	/// below asks the runtime for its handle's byte offset on each call instead of storing the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerId;

	private static readonly nint NativeFieldInfoPtr_TargetId;

	private static readonly nint NativeFieldInfoPtr_ElectricalFurnitureId;

	private static readonly nint NativeFieldInfoPtr_FurnitureName;

	private static readonly nint NativeFieldInfoPtr_Mice;

	private static readonly nint NativeFieldInfoPtr_MouseSlotCount;

	private static readonly nint NativeFieldInfoPtr_ConsumeHeadItemId;

	private static readonly nint NativeFieldInfoPtr_ConsumeHeadPct;

	private static readonly nint NativeFieldInfoPtr_IsRunning;

	private static readonly nint NativeFieldInfoPtr_PerMousePower;

	private static readonly nint NativeFieldInfoPtr_GenTotal;

	private static readonly nint NativeFieldInfoPtr_AliveCount;

	private static readonly nint NativeFieldInfoPtr_FoodPool;

	private static readonly nint NativeFieldInfoPtr_AvailDays;

	private static readonly nint NativeFieldInfoPtr_StopReason;

	private static readonly nint NativeFieldInfoPtr_Fridges;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long OwnerId
	{
		get
		{
			// The field's location is the object's native address plus the field offset. For
			// example, an object at address A with an offset of 16 has its 8-byte OwnerId read
			// from A+16.
			nint intPtr = (nint)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId));
			return *(long*)intPtr;
		}
		// The long is written in place with a plain store. No write barrier is needed because the
		// field holds no object reference.
		set
		{
			*(long*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId)) = value;
		}
	}

	public unsafe long TargetId
	{
		get
		{
			nint intPtr = (nint)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
			return *(long*)intPtr;
		}
		set
		{
			*(long*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId)) = value;
		}
	}

	public unsafe int ElectricalFurnitureId
	{
		get
		{
			// This id is a 4-byte int, unlike the two 8-byte ids above, so it is read through an
			// int pointer at its offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricalFurnitureId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricalFurnitureId)) = value;
		}
	}

	public unsafe string FurnitureName
	{
		get
		{
			// The field stores a pointer to a native string, which is converted into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureName)));
		}
		set
		{
			// The setter converts the managed value into a new native string and stores that
			// string's pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(((byte*)(void*)num) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData> Mice
	{
		get
		{
			// Reads the raw reference pointer held in the field before deciding how to expose it.
			nint o = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mice));
			Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData> result;
			// A zero pointer means no list is assigned, so null is returned instead of a wrapper
			// around address zero.
			if (o == 0)
			{
				result = null;
			}
			else
			{
				// The non-zero pointer is wrapped through the object pool, which can hand back an
				// existing wrapper for the same native list.
				Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RatCageMouseSlotData>>(o);
				result = list;
			}
			return result;
		}
		set
		{
			// The value is converted with the plain form rather than the NotNull form, so
			// assigning null stores a zero pointer and clears the field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(((byte*)(void*)num) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nothing in this class keeps MouseSlotCount in step with the number of entries in Mice; each
	/// is read and written on its own.
	/// </summary>
	public unsafe int MouseSlotCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSlotCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSlotCount)) = value;
		}
	}

	public unsafe long ConsumeHeadItemId
	{
		get
		{
			nint intPtr = (nint)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeHeadItemId));
			return *(long*)intPtr;
		}
		set
		{
			*(long*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeHeadItemId)) = value;
		}
	}

	/// <summary>
	/// The float is read and written raw, and no range is enforced here on this percentage-named
	/// value.
	/// </summary>
	public unsafe float ConsumeHeadPct
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeHeadPct));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeHeadPct)) = value;
		}
	}

	public unsafe bool IsRunning
	{
		get
		{
			// The flag is read as a single byte at its offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = value;
		}
	}

	public unsafe float PerMousePower
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerMousePower));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerMousePower)) = value;
		}
	}

	/// <summary>
	/// GenTotal is its own stored field and is not computed here from PerMousePower or AliveCount,
	/// so any writer has to set it separately.
	/// </summary>
	public unsafe float GenTotal
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenTotal));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenTotal)) = value;
		}
	}

	public unsafe int AliveCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliveCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AliveCount)) = value;
		}
	}

	/// <summary>
	/// FoodPool and AvailDays are separate floats, and neither is derived from the other in this
	/// class.
	/// </summary>
	public unsafe float FoodPool
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoodPool));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoodPool)) = value;
		}
	}

	public unsafe float AvailDays
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailDays));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailDays)) = value;
		}
	}

	/// <summary>
	/// StopReason is exposed as a raw int, and this class gives its values no meaning.
	/// </summary>
	public unsafe int StopReason
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopReason));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopReason)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> Fridges
	{
		get
		{
			// The Fridges accessors follow the same pattern as Mice: a zero pointer reads as null,
			// and anything else is wrapped through the object pool.
			nint o = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fridges));
			Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> result;
			if (o == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFridgeInfo>>(o);
				result = list;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer through the write barrier, which clears the
			// list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(((byte*)(void*)num) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fridges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The steps run in a fixed order. The class pointer must be stored first because every later
	/// lookup takes it, and the class initializer runs before any field handle is used.
	/// </summary>
	static RatCagePanelData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "RatCagePanelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "OwnerId");
		NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "TargetId");
		NativeFieldInfoPtr_ElectricalFurnitureId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "ElectricalFurnitureId");
		NativeFieldInfoPtr_FurnitureName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "FurnitureName");
		NativeFieldInfoPtr_Mice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "Mice");
		NativeFieldInfoPtr_MouseSlotCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "MouseSlotCount");
		NativeFieldInfoPtr_ConsumeHeadItemId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "ConsumeHeadItemId");
		NativeFieldInfoPtr_ConsumeHeadPct = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "ConsumeHeadPct");
		NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "IsRunning");
		NativeFieldInfoPtr_PerMousePower = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "PerMousePower");
		NativeFieldInfoPtr_GenTotal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "GenTotal");
		NativeFieldInfoPtr_AliveCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "AliveCount");
		NativeFieldInfoPtr_FoodPool = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "FoodPool");
		NativeFieldInfoPtr_AvailDays = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "AvailDays");
		NativeFieldInfoPtr_StopReason = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "StopReason");
		NativeFieldInfoPtr_Fridges = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, "Fridges");
		// The native constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr, 100663545);
	}

	/// <summary>
	/// Allocates a new native object and passes its address to the pointer constructor, which binds
	/// this wrapper to it. The native constructor is then run on that object.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RatCagePanelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCagePanelData>.NativeClassPtr))
	{
		IntPtr exc;
		// Calls the native constructor with no arguments and collects any native exception in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor threw, the exception is raised here as a managed exception,
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor.
	/// </summary>
	public RatCagePanelData(nint pointer)
		: base(pointer)
	{
	}
}
