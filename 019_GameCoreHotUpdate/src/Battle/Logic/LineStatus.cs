/*
 * Wraps a native object holding a LineId, a reached flag, a list of LineMilestone entries, and
 * current and target progress counts. Each property reads or writes the native field directly at
 * its runtime-reported offset, so changes are visible to native code at once. The parameterless
 * constructor allocates the object and then runs the native constructor on it. The pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.Battle.Logic;

public class LineStatus : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Line;

	private static readonly nint NativeFieldInfoPtr_Reached;

	private static readonly nint NativeFieldInfoPtr_Milestones;

	private static readonly nint NativeFieldInfoPtr_ProgressCurrent;

	private static readonly nint NativeFieldInfoPtr_ProgressTarget;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LineId Line
	{
		get
		{
			// LineId is read straight from the field's bytes, so its managed layout has to match
			// the native one.
			return *(LineId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line));
		}
		set
		{
			*(LineId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line)) = value;
		}
	}

	public unsafe bool Reached
	{
		get
		{
			// The flag is stored as one byte: nonzero reads as true, and the setter writes 1 or 0.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reached)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reached)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LineMilestone> Milestones
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Milestones));
			Il2CppSystem.Collections.Generic.List<LineMilestone> result;
			// A zero pointer means the native list is unset, so the getter returns null rather
			// than a wrapper.
			if (!(value == IntPtr.Zero))
			{
				// Obtains a managed wrapper for the native list through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineMilestone>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant, so assigning null
			// clears the field. The write barrier keeps the GC aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Milestones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nothing here enforces any relation between ProgressCurrent and ProgressTarget; both are raw
	/// ints written as given.
	/// </summary>
	public unsafe int ProgressCurrent
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurrent));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurrent)) = value;
		}
	}

	public unsafe int ProgressTarget
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTarget));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTarget)) = value;
		}
	}

	static LineStatus()
	{
		Il2CppClassPointerStore<LineStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "LineStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineStatus>.NativeClassPtr);
		NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineStatus>.NativeClassPtr, "Line");
		NativeFieldInfoPtr_Reached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineStatus>.NativeClassPtr, "Reached");
		NativeFieldInfoPtr_Milestones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineStatus>.NativeClassPtr, "Milestones");
		NativeFieldInfoPtr_ProgressCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineStatus>.NativeClassPtr, "ProgressCurrent");
		NativeFieldInfoPtr_ProgressTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineStatus>.NativeClassPtr, "ProgressTarget");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineStatus>.NativeClassPtr, 100714630);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480269, XrefRangeEnd = 480277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineStatus>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native parameterless constructor on the object that this(...) just allocated,
		// which is why the allocation has to come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any failure in the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LineStatus(nint pointer)
		: base(pointer)
	{
	}
}
