/*
 * Exposes a native IL2CPP action object to managed code. The object carries an ending's result,
 * event id, file name, day, turn index, belief total, per-stage belief values and a main-UI flag.
 * The static constructor resolves the native class, field handles and method handles once, and
 * every member below depends on those handles. The public properties call the native getters and
 * setters through il2cpp_runtime_invoke and convert what comes back. The underscore-prefixed
 * properties instead read and write the native fields at their byte offsets, skipping the native
 * accessors. A wrapper can be created with a fresh native object, or around an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a thin handle over a native object pointer, and every member goes through that
/// pointer. Only FileName and BeliefStageValues have public setters here; the other values can be
/// written only through their underscore-prefixed field properties.
/// </summary>
public class Ac_EndingShow_Open : BaseReduxAction
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor. Their only use in this
	/// class is to get the byte offset that the matching underscore-prefixed property adds to the
	/// object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EndingEventId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Day_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TurnIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeliefTotalValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeliefStageValues_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsMainUI_k__BackingField;

	/// <summary>
	/// Method handles like this one are resolved in the static constructor. They are passed to
	/// il2cpp_runtime_invoke to run the native accessor on this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;

	private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;

	private static readonly nint NativeMethodInfoPtr_get_EndingEventId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EndingEventId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Int32_String_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: to change the value, write _Result_k__BackingField, which stores into the
	/// field directly without running any native setter.
	/// </summary>
	public unsafe BattleResult Result
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the same call is made again to supply the
			// instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The argument pointer is null because the native getter takes no parameters; any
			// native exception comes back through exc instead of propagating.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception as a managed one before the result is touched, so a
			// failed call is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed; unboxing yields a pointer to the BattleResult
			// data, which is then copied out.
			return *(BattleResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int EndingEventId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingEventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as Result: the boxed Int32 is dereferenced to get the plain int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string FileName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string, so later changes on the
			// native side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A single-slot argument buffer on the stack, holding the native copy of value. It
			// lives only for the duration of this call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter receives a new native string each time; the managed string passed
			// in is not shared with native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Day
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int TurnIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int BeliefTotalValue
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the per-stage belief values as a native int array, wrapped for managed use rather than
	/// copied.
	/// </summary>
	public unsafe Il2CppStructArray<int> BeliefStageValues
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper for that
			// native array.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null array
			// is passed to the native setter as a zero pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsMainUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is dereferenced as a bool; the caller gets the native flag's
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EndingShow_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr))
	{
		// il2cpp_object_new above only allocates the native object; this invoke runs its native
		// constructor so its fields get their initial values.
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here, after the wrapper already
		// points at the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The object
	/// pool and array getters rely on this form.
	/// </summary>
	public Ac_EndingShow_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member is used, since every accessor reads the handles it sets.
	/// Order matters: the class pointer is needed first, and the class is initialized before its
	/// fields and methods are looked up.
	/// </summary>
	static Ac_EndingShow_Open()
	{
		// Looks the class up by assembly, namespace and type name in HotUpdate.dll; the result is
		// stored per generic type for the rest of the runtime.
		Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndingShow_Open");
		// Runs the native class's static initialization so that later invokes see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr);
		// Field lookups are by exact native field name; a name that does not match leaves a handle
		// the offset properties cannot use.
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__EndingEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<EndingEventId>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<Day>k__BackingField");
		NativeFieldInfoPtr__TurnIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<TurnIndex>k__BackingField");
		NativeFieldInfoPtr__BeliefTotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<BeliefTotalValue>k__BackingField");
		NativeFieldInfoPtr__BeliefStageValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<BeliefStageValues>k__BackingField");
		NativeFieldInfoPtr__IsMainUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, "<IsMainUI>k__BackingField");
		// Methods are resolved by metadata token within this class rather than by name, so each
		// token must match the native method it is stored as.
		NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677175);
		NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677176);
		NativeMethodInfoPtr_get_EndingEventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677177);
		NativeMethodInfoPtr_set_EndingEventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677178);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677179);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677180);
		NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677181);
		NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677182);
		NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677183);
		NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677184);
		NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677185);
		NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677186);
		NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677187);
		NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677188);
		NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677189);
		NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677190);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Int32_String_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_Open>.NativeClassPtr, 100677192);
	}

	/// <summary>
	/// Reads and writes the native field in place at object address plus field offset. No native
	/// code runs and there is no exception check.
	/// </summary>
	public unsafe BattleResult _Result_k__BackingField
	{
		get
		{
			// The offset is fetched on every access. For example, with the object at address A and
			// an offset of 16, the value is read from the bytes starting at A+16.
			return *(BattleResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
		}
		// A value-type field is a plain memory store, so no write barrier is needed.
		set
		{
			*(BattleResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The same offset arithmetic as _Result_k__BackingField, reading and writing a four-byte int.
	/// </summary>
	public unsafe int _EndingEventId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingEventId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingEventId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string; the getter dereferences that pointer and
	/// converts the string it points to.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
		}
		set
		{
			// Storing a reference into a heap object goes through the GC write barrier, so the
			// collector is told about the new string. A raw pointer store would bypass that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The same direct int field access as _EndingEventId_k__BackingField, at this field's own
	/// offset.
	/// </summary>
	public unsafe int _Day_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The same direct int field access, at the TurnIndex field's offset.
	/// </summary>
	public unsafe int _TurnIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The same direct int field access, at the BeliefTotalValue field's offset.
	/// </summary>
	public unsafe int _BeliefTotalValue_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the array object the field points to, not a copy, so element changes
	/// through it affect the native array.
	/// </summary>
	public unsafe Il2CppStructArray<int> _BeliefStageValues_k__BackingField
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField));
			// A zero field value maps to null; otherwise the pool supplies the wrapper, as in the
			// BeliefStageValues getter.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			// Uses the write barrier for the same reason as the FileName field. A null array is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag's byte directly at its field offset, without calling the native
	/// IsMainUI getter.
	/// </summary>
	public unsafe bool _IsMainUI_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField)) = value;
		}
	}
}
