/*
 * Wraps a native runtime object of class Ac_CoreUI1_UpdateTowerWave from HotUpdate.dll so managed
 * code can create one and read or write its six integer values. The static constructor resolves
 * the native class, six field handles and fourteen method handles, and every other member depends
 * on them. The get-only properties call the native getters through il2cpp_runtime_invoke and unbox
 * the result. The _..._k__BackingField properties instead read and write the same storage directly
 * at each field's offset inside the native object. A wrapper holds only a pointer to the native
 * object, so all values live in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_UpdateTowerWave : BaseReduxAction
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; the backing-field accessors turn
	/// it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WaveIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurTotalHp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxTotalHp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WaveEventId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WaveStage_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; invoking one
	/// before that constructor has run would pass a zero handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WaveIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WaveIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CurTotalHp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CurTotalHp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxTotalHp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxTotalHp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WaveEventId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WaveEventId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WaveStage_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WaveStage_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get-only property forwards to the matching native getter instead of reading memory
	/// directly, so any logic inside that getter still runs.
	/// </summary>
	public unsafe int State
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper still points at a native object before invoking anything;
			// the pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passes null as the argument array because the getter takes no parameters; any native
			// exception is reported through exc instead of unwinding.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below is never reached
			// after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int32 result boxed; unboxing yields a pointer to the
			// four-byte payload, which is read as int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int WaveIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int CurTotalHp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurTotalHp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int MaxTotalHp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTotalHp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int WaveEventId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveEventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int WaveStage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_UpdateTowerWave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the freshly allocated object; without it the object keeps
		// zeroed fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, for objects the runtime
	/// already created.
	/// </summary>
	public Ac_CoreUI1_UpdateTowerWave(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at object start plus field offset, bypassing the native
	/// getter and setter. For example, if the runtime reports offset 16, the getter reads the four
	/// bytes starting 16 bytes past the object's address.
	/// </summary>
	public unsafe int _State_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		// Writes straight into native memory; no native setter runs, so any side effects of the
		// native set_State are skipped.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as above, for the WaveIndex storage.
	/// </summary>
	public unsafe int _WaveIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for CurTotalHp; writing here changes what the CurTotalHp getter
	/// later returns.
	/// </summary>
	public unsafe int _CurTotalHp_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTotalHp_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTotalHp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for MaxTotalHp.
	/// </summary>
	public unsafe int _MaxTotalHp_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTotalHp_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTotalHp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for WaveEventId.
	/// </summary>
	public unsafe int _WaveEventId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveEventId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveEventId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for WaveStage.
	/// </summary>
	public unsafe int _WaveStage_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveStage_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveStage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the other members need; if a
	/// lookup fails, later calls use whatever that lookup returned.
	/// </summary>
	static Ac_CoreUI1_UpdateTowerWave()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_UpdateTowerWave");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr);
		// Fields are found by name, using the standard naming of auto-property backing fields.
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__WaveIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, "<WaveIndex>k__BackingField");
		NativeFieldInfoPtr__CurTotalHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, "<CurTotalHp>k__BackingField");
		NativeFieldInfoPtr__MaxTotalHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, "<MaxTotalHp>k__BackingField");
		NativeFieldInfoPtr__WaveEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, "<WaveEventId>k__BackingField");
		NativeFieldInfoPtr__WaveStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, "<WaveStage>k__BackingField");
		// Getter and setter handles are looked up by their metadata tokens, not by name.
		NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677003);
		NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677004);
		NativeMethodInfoPtr_get_WaveIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677005);
		NativeMethodInfoPtr_set_WaveIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677006);
		NativeMethodInfoPtr_get_CurTotalHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677007);
		NativeMethodInfoPtr_set_CurTotalHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677008);
		NativeMethodInfoPtr_get_MaxTotalHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677009);
		NativeMethodInfoPtr_set_MaxTotalHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677010);
		NativeMethodInfoPtr_get_WaveEventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677011);
		NativeMethodInfoPtr_set_WaveEventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677012);
		NativeMethodInfoPtr_get_WaveStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677013);
		NativeMethodInfoPtr_set_WaveStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677014);
		// Resolves the static method that takes six Int32 arguments, in the same way as the
		// accessors.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677015);
		// Handle used by the parameterless constructor to run native initialization.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateTowerWave>.NativeClassPtr, 100677016);
	}
}
