/*
 * Wraps a native IL2CPP class that holds integer ending-event and player-select constants, a table
 * of EndingEntry structs and a dictionary from event id to BattleResult. The static constructor
 * resolves the native class, runs its class initializer and caches a handle for each field and
 * method. Every member after that reads or calls through those handles, and C# runs the static
 * constructor before the first static member access, which gives that order. Integer fields are
 * copied straight from native static storage. Object fields and method results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.LineEnding;

public abstract class EndingEventCatalog : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given pointer. No native instance is allocated, and
	/// because the class is abstract this is reachable only through a derived wrapper.
	/// </summary>
	public EndingEventCatalog(IntPtr pointer) : base(pointer)
	{
	}

	static EndingEventCatalog()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in. The lookup is by assembly file, namespace and class name, so all three
		// must match the loaded HotUpdate.dll exactly.
		Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.LineEnding", "EndingEventCatalog");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any getter below copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr);
		// Field handles are resolved by exact native field name, so renaming a field on the native
		// side requires changing the matching string here.
		NativeFieldInfoPtr_EVENT_MALE_GIRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_MALE_GIRL");
		NativeFieldInfoPtr_EVENT_MALE_STRANGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_MALE_STRANGER");
		NativeFieldInfoPtr_EVENT_MALE_SHELTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_MALE_SHELTER");
		NativeFieldInfoPtr_EVENT_MALE_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_MALE_TRUTH");
		NativeFieldInfoPtr_EVENT_MALE_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_MALE_RESCUE");
		NativeFieldInfoPtr_EVENT_MALE_LIEFLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_MALE_LIEFLAT");
		NativeFieldInfoPtr_EVENT_GIRL_GREENHOUSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_GIRL_GREENHOUSE");
		NativeFieldInfoPtr_EVENT_GIRL_COMPANION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_GIRL_COMPANION");
		NativeFieldInfoPtr_EVENT_GIRL_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_GIRL_RESCUE");
		NativeFieldInfoPtr_EVENT_GIRL_SHELTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_GIRL_SHELTER");
		NativeFieldInfoPtr_EVENT_GIRL_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_GIRL_TRUTH");
		NativeFieldInfoPtr_EVENT_GIRL_LIEFLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_GIRL_LIEFLAT");
		NativeFieldInfoPtr_EVENT_WH_SUPPLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_WH_SUPPLY");
		NativeFieldInfoPtr_EVENT_WH_RESCUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_WH_RESCUE");
		NativeFieldInfoPtr_EVENT_WH_TRUTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_WH_TRUTH");
		NativeFieldInfoPtr_EVENT_WH_LIEFLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EVENT_WH_LIEFLAT");
		NativeFieldInfoPtr_PLAYER_SELECT_MALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "PLAYER_SELECT_MALE");
		NativeFieldInfoPtr_PLAYER_SELECT_GIRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "PLAYER_SELECT_GIRL");
		NativeFieldInfoPtr_PLAYER_SELECT_WAREHOUSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "PLAYER_SELECT_WAREHOUSE");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "Entries");
		NativeFieldInfoPtr_EventToResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EventToResult");
		// Method handles are resolved by metadata token rather than by name, so these tokens must
		// match the metadata of the HotUpdate.dll that is actually loaded.
		NativeMethodInfoPtr_BuildEventToResult_Private_Static_Dictionary_2_Int32_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, 100704793);
		NativeMethodInfoPtr_TryGetResult_Public_Static_Boolean_Int32_byref_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, 100704794);
		NativeMethodInfoPtr_TryGetEventId_Public_Static_Boolean_Int32_BattleResult_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, 100704795);
		NativeMethodInfoPtr_get_TotalEndingKinds_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, 100704796);
	}

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_MALE_GIRL;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_MALE_STRANGER;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_MALE_SHELTER;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_MALE_TRUTH;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_MALE_RESCUE;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_MALE_LIEFLAT;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_GIRL_GREENHOUSE;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_GIRL_COMPANION;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_GIRL_RESCUE;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_GIRL_SHELTER;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_GIRL_TRUTH;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_GIRL_LIEFLAT;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_WH_SUPPLY;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_WH_RESCUE;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_WH_TRUTH;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EVENT_WH_LIEFLAT;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_SELECT_MALE;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_SELECT_GIRL;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_SELECT_WAREHOUSE;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_EventToResult;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_BuildEventToResult_Private_Static_Dictionary_2_Int32_BattleResult_0;

	/// <summary>
	/// Calls the native static method behind this handle and wraps the dictionary it returns. The
	/// return type is the same as that of EventToResult, so the result can be assigned to that
	/// property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353782, XrefRangeEnd = 353797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BattleResult> BuildEventToResult()
	{
		// A null argument array is passed because the native method takes no parameters.
		var __result = (IntPtr*) null;
		IntPtr __exception_ptr;
		// IntPtr.Zero is passed as the instance because the method is static, and any native
		// exception comes back through __exception_ptr instead of unwinding.
		var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildEventToResult_Private_Static_Dictionary_2_Int32_BattleResult_0, IntPtr.Zero, (void**)__result, out __exception_ptr);
		// Runs before the result is touched, so a failed native call surfaces as a managed
		// exception and never as a null or garbage return value.
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		var __unboxed_result = ____result;
		// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
		// native dictionary object.
		return __unboxed_result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BattleResult>>(__unboxed_result);
	}

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_TryGetResult_Public_Static_Boolean_Int32_byref_BattleResult_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_TryGetEventId_Public_Static_Boolean_Int32_BattleResult_byref_Int32_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalEndingKinds_Public_Static_get_Int32_0;

	/// <summary>
	/// Read-only count obtained by invoking a native static getter, not by reading a field. Each
	/// access makes a fresh native call.
	/// </summary>
	public static unsafe int TotalEndingKinds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353853, RefRangeEnd = 353854, XrefRangeStart = 353838, XrefRangeEnd = 353853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __result = (IntPtr*) null;
			IntPtr __exception_ptr;
			// No instance and no arguments, the same call pattern as BuildEventToResult.
			var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalEndingKinds_Public_Static_get_Int32_0, IntPtr.Zero, (void**)__result, out __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer
			// to the 4-byte payload, which is dereferenced as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(____result);
		}
	}

	// Field
	public static unsafe int EVENT_MALE_GIRL
	{
		// Copies the 4-byte static value into a local through the cached field handle. Each access
		// reads native storage again, so no value is cached on the managed side.
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_GIRL, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_MALE_STRANGER
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_STRANGER, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_MALE_SHELTER
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_SHELTER, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_MALE_TRUTH
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_TRUTH, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_MALE_RESCUE
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_RESCUE, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_MALE_LIEFLAT
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_MALE_LIEFLAT, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_GIRL_GREENHOUSE
	{
		// This getter and the other EVENT_GIRL_* getters use the same static-copy pattern as the
		// EVENT_MALE_* ones, each through its own field handle.
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_GREENHOUSE, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_GIRL_COMPANION
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_COMPANION, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_GIRL_RESCUE
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_RESCUE, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_GIRL_SHELTER
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_SHELTER, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_GIRL_TRUTH
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_TRUTH, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_GIRL_LIEFLAT
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_GIRL_LIEFLAT, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_WH_SUPPLY
	{
		// The EVENT_WH_* getters read their ids the same way. Because every id is fetched at
		// access time, its value is whatever the native class initializer set.
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_SUPPLY, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_WH_RESCUE
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_RESCUE, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_WH_TRUTH
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_TRUTH, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int EVENT_WH_LIEFLAT
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_WH_LIEFLAT, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int PLAYER_SELECT_MALE
	{
		// PLAYER_SELECT_* values are read like the event ids. EndingEntry carries a PlayerSelectId
		// field, which pairs each entry with one of these select values.
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_SELECT_MALE, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int PLAYER_SELECT_GIRL
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_SELECT_GIRL, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe int PLAYER_SELECT_WAREHOUSE
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_SELECT_WAREHOUSE, (void*)&__result);
			return __result;
		}
	}

	// Field
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EndingEventCatalog.EndingEntry> Entries
	{
		// The native static field holds an object pointer to the array, so it is copied into an
		// IntPtr and then wrapped. An unset field yields null.
		get
		{
			IntPtr __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entries, (void*)&__result);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EndingEventCatalog.EndingEntry>>(__result);
		}
		// Writes the native pointer of the supplied array into the static field. The field is
		// static, so the change is visible to every reader of Entries, native or managed.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BattleResult> EventToResult
	{
		// The dictionary is read the same way as Entries, and a zero pointer returns null.
		get
		{
			IntPtr __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventToResult, (void*)&__result);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BattleResult>>(__result);
		}
		// Replaces the native static dictionary for all readers. A dictionary returned by
		// BuildEventToResult can be stored here.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventToResult, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Nested type: EndingEventCatalog.EndingEntry
	[StructLayout(LayoutKind.Explicit)]
	public struct EndingEntry
	{
		/// <summary>
		/// The nested struct mirrors the native layout, with EventId at offset 0, PlayerSelectId at
		/// 4 and Result at 8. This lets elements of the Il2CppStructArray behind Entries be read
		/// directly from native memory, so the offsets must stay in step with the native type.
		/// </summary>
		static EndingEntry()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<EndingEventCatalog.EndingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndingEventCatalog>.NativeClassPtr, "EndingEntry");
			// Initializes the native struct class before its field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingEventCatalog.EndingEntry>.NativeClassPtr);
			// These field handles are resolved by exact name, like the outer class's fields. The
			// managed fields themselves are read by offset, not through these handles.
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog.EndingEntry>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr_PlayerSelectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog.EndingEntry>.NativeClassPtr, "PlayerSelectId");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEventCatalog.EndingEntry>.NativeClassPtr, "Result");
			// The three-argument constructor (int, int, BattleResult) is resolved by token,
			// matching the struct's three fields in declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingEventCatalog.EndingEntry>.NativeClassPtr, 100704798);
		}

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_EventId;

		// Field
		[FieldOffset(0)]
		public readonly int EventId;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_PlayerSelectId;

		// Field
		[FieldOffset(4)]
		public readonly int PlayerSelectId;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr_Result;

		// Method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_BattleResult_0;

		// Field
		[FieldOffset(8)]
		public readonly BattleResult Result;
	}
}
