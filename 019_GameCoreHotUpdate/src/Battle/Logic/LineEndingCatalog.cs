/*
 * Exposes a native static class to managed code. The static constructor looks up the class, forces
 * its native static initialization, and caches handles for sixteen static int fields and three
 * methods. Each EVENT_ property reads its field's current native value on demand. TotalEndingKinds
 * calls the native getter and unboxes its result. Only the handles are kept on the managed side,
 * so every read reflects the live native value, and every member depends on those handles being
 * set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Holds no instance data and everything useful is static; an instance only comes from wrapping a
/// native pointer through the constructor below.
/// </summary>
public abstract class LineEndingCatalog : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set once by the static constructor and passed to the runtime by the
	/// matching EVENT_ property on each read; the fifteen handles below follow the same pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EVENT_MALE_GIRL;

	private static readonly nint NativeFieldInfoPtr_EVENT_MALE_STRANGER;

	private static readonly nint NativeFieldInfoPtr_EVENT_MALE_SHELTER;

	private static readonly nint NativeFieldInfoPtr_EVENT_MALE_TRUTH;

	private static readonly nint NativeFieldInfoPtr_EVENT_MALE_RESCUE;

	private static readonly nint NativeFieldInfoPtr_EVENT_MALE_LIEFLAT;

	private static readonly nint NativeFieldInfoPtr_EVENT_GIRL_GREENHOUSE;

	private static readonly nint NativeFieldInfoPtr_EVENT_GIRL_COMPANION;

	private static readonly nint NativeFieldInfoPtr_EVENT_GIRL_RESCUE;

	private static readonly nint NativeFieldInfoPtr_EVENT_GIRL_SHELTER;

	private static readonly nint NativeFieldInfoPtr_EVENT_GIRL_TRUTH;

	private static readonly nint NativeFieldInfoPtr_EVENT_GIRL_LIEFLAT;

	private static readonly nint NativeFieldInfoPtr_EVENT_WH_SUPPLY;

	private static readonly nint NativeFieldInfoPtr_EVENT_WH_RESCUE;

	private static readonly nint NativeFieldInfoPtr_EVENT_WH_TRUTH;

	private static readonly nint NativeFieldInfoPtr_EVENT_WH_LIEFLAT;

	/// <summary>
	/// Handle for the native TryGetResult method, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetResult_Public_Static_Boolean_Int32_byref_BattleResult_0;

	/// <summary>
	/// Handle for the native getter behind TotalEndingKinds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TotalEndingKinds_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RecordClearedEnding_Public_Static_Void_Int32_Int32_0;

	public unsafe static int TotalEndingKinds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480193, XrefRangeEnd = 480197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any exception the native getter throws, and stays zero on
			// success.
			nint exc = default(nint);
			// This is a static call, so the instance pointer is zero and no arguments are passed.
			// The runtime hands back the int boxed, so ptr addresses an object rather than the
			// value itself.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalEndingKinds_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
			// This must run before the unbox: if the getter threw, ptr is not a usable boxed int,
			// and this rethrows the failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the int inside the boxed object, and dereferencing
			// reads it out.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs once, before any static member of this type is first used.
	/// </summary>
	static LineEndingCatalog()
	{
		// The class pointer is stored first because every lookup below takes it as input. The
		// three strings name the assembly, namespace and type.
		Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "LineEndingCatalog");
		// Forces the native static initializer to run, so later reads of the static fields see
		// their initialized values and not defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr);
		// Fields are resolved by name, so each string has to match the native field name exactly.
		NativeFieldInfoPtr_EVENT_MALE_GIRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_MALE_GIRL");
		NativeFieldInfoPtr_EVENT_MALE_STRANGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_MALE_STRANGER");
		NativeFieldInfoPtr_EVENT_MALE_SHELTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_MALE_SHELTER");
		NativeFieldInfoPtr_EVENT_MALE_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_MALE_TRUTH");
		NativeFieldInfoPtr_EVENT_MALE_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_MALE_RESCUE");
		NativeFieldInfoPtr_EVENT_MALE_LIEFLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_MALE_LIEFLAT");
		NativeFieldInfoPtr_EVENT_GIRL_GREENHOUSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_GIRL_GREENHOUSE");
		NativeFieldInfoPtr_EVENT_GIRL_COMPANION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_GIRL_COMPANION");
		NativeFieldInfoPtr_EVENT_GIRL_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_GIRL_RESCUE");
		NativeFieldInfoPtr_EVENT_GIRL_SHELTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_GIRL_SHELTER");
		NativeFieldInfoPtr_EVENT_GIRL_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_GIRL_TRUTH");
		NativeFieldInfoPtr_EVENT_GIRL_LIEFLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_GIRL_LIEFLAT");
		NativeFieldInfoPtr_EVENT_WH_SUPPLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_WH_SUPPLY");
		NativeFieldInfoPtr_EVENT_WH_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_WH_RESCUE");
		NativeFieldInfoPtr_EVENT_WH_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_WH_TRUTH");
		NativeFieldInfoPtr_EVENT_WH_LIEFLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, "EVENT_WH_LIEFLAT");
		// Methods are resolved by metadata token rather than by name, and the three tokens used
		// here are consecutive.
		NativeMethodInfoPtr_TryGetResult_Public_Static_Boolean_Int32_byref_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, 100714626);
		NativeMethodInfoPtr_get_TotalEndingKinds_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, 100714627);
		NativeMethodInfoPtr_RecordClearedEnding_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEndingCatalog>.NativeClassPtr, 100714628);
	}

	/// <summary>
	/// Wraps an existing native object, and no native code runs.
	/// </summary>
	public LineEndingCatalog(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every EVENT_ getter has this shape. It is static and read-only, and it fetches the native
	/// field afresh on each call.
	/// </summary>
	public static unsafe int EVENT_MALE_GIRL
	{
		get
		{
			// The runtime call below overwrites this starting value.
			int result = default(int);
			// Copies the field's value into result through its address, and the handle alone
			// decides which field is read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_GIRL, &result);
			return result;
		}
	}

	public static unsafe int EVENT_MALE_STRANGER
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_STRANGER, &result);
			return result;
		}
	}

	public static unsafe int EVENT_MALE_SHELTER
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_SHELTER, &result);
			return result;
		}
	}

	public static unsafe int EVENT_MALE_TRUTH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_TRUTH, &result);
			return result;
		}
	}

	public static unsafe int EVENT_MALE_RESCUE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_RESCUE, &result);
			return result;
		}
	}

	public static unsafe int EVENT_MALE_LIEFLAT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_LIEFLAT, &result);
			return result;
		}
	}

	/// <summary>
	/// The GIRL group repeats the same getter pattern with its own six handles.
	/// </summary>
	public static unsafe int EVENT_GIRL_GREENHOUSE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_GREENHOUSE, &result);
			return result;
		}
	}

	public static unsafe int EVENT_GIRL_COMPANION
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_COMPANION, &result);
			return result;
		}
	}

	public static unsafe int EVENT_GIRL_RESCUE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_RESCUE, &result);
			return result;
		}
	}

	public static unsafe int EVENT_GIRL_SHELTER
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_SHELTER, &result);
			return result;
		}
	}

	public static unsafe int EVENT_GIRL_TRUTH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_TRUTH, &result);
			return result;
		}
	}

	public static unsafe int EVENT_GIRL_LIEFLAT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_LIEFLAT, &result);
			return result;
		}
	}

	/// <summary>
	/// The WH group has four entries, against six in each of the MALE and GIRL groups.
	/// </summary>
	public static unsafe int EVENT_WH_SUPPLY
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_SUPPLY, &result);
			return result;
		}
	}

	public static unsafe int EVENT_WH_RESCUE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_RESCUE, &result);
			return result;
		}
	}

	public static unsafe int EVENT_WH_TRUTH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_TRUTH, &result);
			return result;
		}
	}

	public static unsafe int EVENT_WH_LIEFLAT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_LIEFLAT, &result);
			return result;
		}
	}
}
