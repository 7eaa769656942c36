/*
 * Exposes a native IL2CPP object of class Ac_GameResult_OpenUI, found in HotUpdate.dll, to managed
 * code as a BaseReduxAction wrapper. The static constructor resolves the class pointer,
 * initializes the class and caches the field and method handles that the properties and the
 * parameterless constructor rely on. Public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The _..._k__BackingField properties
 * instead read and write the native fields directly at runtime offsets, bypassing the native
 * accessors. Strings are converted between managed and native form on each access, and object
 * references become pool wrappers, or null for a zero pointer.
 */
using System;
using GameCore.HotUpdate;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own: each value lives in the native object that the base wrapper
/// points at, so two wrappers over the same pointer see the same data.
/// </summary>
public unsafe class Ac_GameResult_OpenUI : BaseReduxAction
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each access turns one into a
	/// byte offset from the start of the native object via il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__GameSave_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SurvivalTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BeliefTotalValue_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BeliefStageValues_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__GameModeKey_k__BackingField;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The getters and
	/// setters pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GameSave_Public_get_GameSaveData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GameSave_Public_set_Void_GameSaveData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalTime_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SurvivalTime_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRebirthExceeded_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsRebirthExceeded_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GameModeKey_Public_set_Void_GameMode_0;
	/// <summary>
	/// Handle for the native static SendAction method, whose parameters follow the order spelled
	/// out in its name. It is resolved the same way as the accessor handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Int32_String_GameSaveData_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_GameMode_0;
	/// <summary>
	/// Native instance constructor handle, run by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BattleResult Result
	{
		get
		{
			// Checks that this wrapper has a native object before any native call is made; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed. Value-type results come back
			// boxed, and any native exception is reported through intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the possibly invalid
			// result below is never unboxed after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the boxed payload. Dereferencing it copies
			// the value, so BattleResult must have the same size and layout as the native type.
			return *(BattleResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public int ConfigId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the four-byte payload out of the boxed native int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public string FileName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds a new managed string from the native one on every call, so repeated reads do
			// not share an instance.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference argument,
			// the slot holds the native string pointer itself, created here from value.
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			// The setter returns void, so only the exception pointer matters; the returned pointer
			// is ignored.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public GameSaveData GameSave
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameSave_Public_get_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer is wrapped as GameSaveData through
			// the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameSaveData>(intPtr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
			// and passes a zero pointer, so the native field can be cleared.
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameSave_Public_set_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public int SurvivalTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public int BeliefTotalValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public Il2CppStructArray<int> BeliefStageValues
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as GameSave: a zero pointer gives null, otherwise a pool wrapper
			// over the native int array.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null array is passed as a zero pointer, as in the GameSave setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public bool IsRebirthExceeded
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRebirthExceeded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one byte from the boxed native bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public GameMode GameModeKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is read as GameMode, so the managed enum must match the native
			// underlying type.
			return *(GameMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native instance of the class, hands its pointer to the base
	/// wrapper through the pointer constructor, then runs the native constructor. Skipping the
	/// invoke would leave a zeroed object whose constructor logic never ran.
	/// </summary>
	public Ac_GameResult_OpenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native constructor failure surfaces here as a managed exception after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor, so the
	/// pointer must already refer to a constructed instance of this class.
	/// </summary>
	public Ac_GameResult_OpenUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native storage field in place, with no native getter or setter
	/// involved. The address is the object pointer plus the field offset.
	/// </summary>
	public BattleResult _Result_k__BackingField
	{
		get
		{
			// The offset is fetched on each access, narrowed to int and widened to nint for the
			// pointer arithmetic. For example, an offset of 24 makes this read at object pointer +
			// 24.
			return *(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
		}
		set
		{
			*(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
		}
	}

	public int _ConfigId_k__BackingField
	{
		get
		{
			// Plain memory read and write of the int at its field offset; no write barrier is
			// needed because the field holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
		}
	}

	public string _FileName_k__BackingField
	{
		get
		{
			// Reads the raw native string pointer stored in the field, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A raw pointer store could let the collector miss it. The
			// value-type fields in this class use plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public GameSaveData _GameSave_k__BackingField
	{
		get
		{
			// Loads the stored object pointer directly; zero means the field holds null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSave_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameSaveData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, and the store still passes through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int _SurvivalTime_k__BackingField
	{
		get
		{
			// Direct int access, bypassing the native SurvivalTime accessors.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTime_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTime_k__BackingField)) = value;
		}
	}

	public int _BeliefTotalValue_k__BackingField
	{
		get
		{
			// Direct int access, bypassing the native BeliefTotalValue accessors.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField)) = value;
		}
	}

	public Il2CppStructArray<int> _BeliefStageValues_k__BackingField
	{
		get
		{
			// Loads the native array pointer from the field, using the same null mapping as the
			// BeliefStageValues getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array references also need the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool _IsRebirthExceeded_k__BackingField
	{
		get
		{
			// Treats the field as a one-byte bool at its offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField)) = value;
		}
	}

	public GameMode _GameModeKey_k__BackingField
	{
		get
		{
			// Reads and writes the field with the size of the managed GameMode type, which must
			// match the native layout.
			return *(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameModeKey_k__BackingField));
		}
		set
		{
			*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameModeKey_k__BackingField)) = value;
		}
	}

	static Ac_GameResult_OpenUI()
	{
		// Finds the native class by assembly, namespace and name. The rest of the static
		// constructor depends on this pointer, so it must be resolved first.
		Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameResult_OpenUI");
		// Runs the native class's static initialization before any field or method lookup, so
		// native statics are ready before an instance can be created through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr);
		// Field lookups use the exact native storage names, angle brackets included. A name that
		// does not match the class in HotUpdate.dll leaves the handle unresolved.
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<ConfigId>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__GameSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<GameSave>k__BackingField");
		NativeFieldInfoPtr__SurvivalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<SurvivalTime>k__BackingField");
		NativeFieldInfoPtr__BeliefTotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<BeliefTotalValue>k__BackingField");
		NativeFieldInfoPtr__BeliefStageValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<BeliefStageValues>k__BackingField");
		NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<IsRebirthExceeded>k__BackingField");
		NativeFieldInfoPtr__GameModeKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, "<GameModeKey>k__BackingField");
		// Method lookups use metadata tokens, which must match those of the loaded HotUpdate.dll.
		// A mismatched token would bind a different method or none at all.
		NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677459);
		NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677460);
		NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677461);
		NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677462);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677463);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677464);
		NativeMethodInfoPtr_get_GameSave_Public_get_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677465);
		NativeMethodInfoPtr_set_GameSave_Public_set_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677466);
		NativeMethodInfoPtr_get_SurvivalTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677467);
		NativeMethodInfoPtr_set_SurvivalTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677468);
		NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677469);
		NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677470);
		NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677471);
		NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677472);
		NativeMethodInfoPtr_get_IsRebirthExceeded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677473);
		NativeMethodInfoPtr_set_IsRebirthExceeded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677474);
		NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677475);
		NativeMethodInfoPtr_set_GameModeKey_Public_set_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677476);
		// The SendAction handle is resolved by token like the instance accessors, even though the
		// method is static.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Int32_String_GameSaveData_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677477);
		// The constructor handle is resolved last, after the class is initialized, and only the
		// parameterless constructor uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_OpenUI>.NativeClassPtr, 100677478);
	}
}
