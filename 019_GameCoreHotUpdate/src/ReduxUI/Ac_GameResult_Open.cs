/*
 * Gives managed code a proxy over one native IL2CPP object of the HotUpdate class of the same
 * name, which carries a game-result payload: battle result, config id, file name, save data,
 * survival time, belief values, rebirth flags, game mode, death cause key and a main-UI flag. The
 * static constructor resolves the native class, the twelve backing-field handles and the method
 * handles once, before any member is used. The named properties call native accessors through
 * il2cpp_runtime_invoke and convert what comes back: value types are unboxed, strings are
 * converted, and object pointers are wrapped through Il2CppObjectPool. The underscore-named
 * properties skip those accessors and read or write the object's memory at each field's offset.
 * Any exception thrown on the native side is rethrown in managed code by
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance holds one native object pointer, handed to the base constructor. Every member
/// turns that pointer back into an address with Il2CppObjectBaseToPtrNotNull before touching native
/// state.
/// </summary>
public class Ac_GameResult_Open : BaseReduxAction
{
	/// <summary>
	/// Handles of the native auto-property backing fields, twelve in all. They are zero until the
	/// static constructor fills them. The underscore-named properties pass them to
	/// il2cpp_field_get_offset to find where each value lives inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GameSave_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SurvivalTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeliefTotalValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeliefStageValues_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsMajorRebirthExhausted_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GameModeKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeathCauseKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsMainUI_k__BackingField;

	/// <summary>
	/// Handles of the native get and set accessors, looked up by token in the static constructor.
	/// Only the getters, plus the FileName, GameSave, BeliefStageValues and DeathCauseKey setters,
	/// are invoked from this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;

	private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;

	private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GameSave_Public_get_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_set_GameSave_Public_set_Void_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_get_SurvivalTime_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SurvivalTime_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRebirthExceeded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsRebirthExceeded_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMajorRebirthExhausted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsMajorRebirthExhausted_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_set_GameModeKey_Public_set_Void_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_get_DeathCauseKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DeathCauseKey_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle of a static native method whose name lists twelve parameter types. In order, they
	/// match the types of the twelve backing fields above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Int32_String_GameSaveData_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_Boolean_GameMode_String_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only wrapper that calls the native getter with no arguments. The boxed result is
	/// unboxed and copied out as a BattleResult.
	/// </summary>
	public unsafe BattleResult Result
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter throw at once if this
			// wrapper holds no native object, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// If the native getter threw, exc is non-zero, and this rethrows it as a managed
			// exception before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box. Reading it as
			// BattleResult relies on the managed and native layouts of that type being the same.
			return *(BattleResult*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern as Result: the native getter returns a boxed int, which is unboxed and
	/// dereferenced.
	/// </summary>
	public unsafe int ConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// String wrapper. The getter converts the returned native string to a managed string. The
	/// setter converts the managed value to a new native string before passing it in.
	/// </summary>
	public unsafe string FileName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array has one slot for the setter's single parameter. A reference-type
			// argument is passed as the object pointer itself, not as a pointer to it.
			void** intPtr = stackalloc void*[(int)1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Object-valued wrapper. A zero pointer from the native getter becomes null. Any other pointer
	/// is turned into a GameSaveData wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe GameSaveData GameSave
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameSave_Public_get_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get can hand back an existing wrapper for the same pointer, so two
			// reads may return the same managed object.
			return ((nint)num == (nint)0) ? null : Il2CppObjectPool.Get<GameSaveData>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = stackalloc void*[(int)1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameSave_Public_set_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int getter with the same invoke, rethrow and unbox steps as ConfigId.
	/// </summary>
	public unsafe int SurvivalTime
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int getter with the same invoke, rethrow and unbox steps as ConfigId.
	/// </summary>
	public unsafe int BeliefTotalValue
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wrapper for a native int array. The getter maps a zero pointer to null and otherwise wraps
	/// the array pointer. The setter hands the array's native pointer, or zero for null, to the
	/// native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> BeliefStageValues
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null check first: a zero pointer would otherwise be passed to the pool as if it were
			// a live array.
			return ((nint)num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = stackalloc void*[(int)1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool getter. The boxed native bool is unboxed and read as a managed bool.
	/// </summary>
	public unsafe bool IsRebirthExceeded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRebirthExceeded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Bool getter with the same steps as IsRebirthExceeded.
	/// </summary>
	public unsafe bool IsMajorRebirthExhausted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMajorRebirthExhausted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Enum getter. The unboxed value is read as GameMode, so the managed enum must have the same
	/// underlying size as the native one.
	/// </summary>
	public unsafe GameMode GameModeKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameMode*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// String property with the same conversions as FileName in both directions. Each set allocates
	/// a new native string.
	/// </summary>
	public unsafe string DeathCauseKey
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathCauseKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = stackalloc void*[(int)1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeathCauseKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool getter with the same steps as IsRebirthExceeded.
	/// </summary>
	public unsafe bool IsMainUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creating an object takes two steps. First a native instance of the resolved class is
	/// allocated and wrapped through the pointer constructor. Then the native constructor runs on
	/// it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_GameResult_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** intPtr = null;
		// The allocation must come first so that this already holds a native pointer for the
		// invoke. Without this call the new object's fields keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class, field handles and method handles once per process. The runtime runs this
	/// before the first access to any static member or the first instance is created.
	/// </summary>
	static Ac_GameResult_Open()
	{
		// The class is found by assembly file name, namespace and class name, and all three must
		// match the native metadata.
		Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameResult_Open");
		// Runs the native class's static initialisation before any instance or field handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracket backing-field
		// form. A renamed native property would break these lookups.
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<ConfigId>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__GameSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<GameSave>k__BackingField");
		NativeFieldInfoPtr__SurvivalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<SurvivalTime>k__BackingField");
		NativeFieldInfoPtr__BeliefTotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<BeliefTotalValue>k__BackingField");
		NativeFieldInfoPtr__BeliefStageValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<BeliefStageValues>k__BackingField");
		NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<IsRebirthExceeded>k__BackingField");
		NativeFieldInfoPtr__IsMajorRebirthExhausted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<IsMajorRebirthExhausted>k__BackingField");
		NativeFieldInfoPtr__GameModeKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<GameModeKey>k__BackingField");
		NativeFieldInfoPtr__DeathCauseKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<DeathCauseKey>k__BackingField");
		NativeFieldInfoPtr__IsMainUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, "<IsMainUI>k__BackingField");
		// Methods are found by metadata token rather than by name. These numbers must stay in step
		// with the loaded assembly's metadata. They run consecutively, one per accessor, in the
		// same order as the declarations above.
		NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677433);
		NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677434);
		NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677435);
		NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677436);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677437);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677438);
		NativeMethodInfoPtr_get_GameSave_Public_get_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677439);
		NativeMethodInfoPtr_set_GameSave_Public_set_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677440);
		NativeMethodInfoPtr_get_SurvivalTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677441);
		NativeMethodInfoPtr_set_SurvivalTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677442);
		NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677443);
		NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677444);
		NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677445);
		NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677446);
		NativeMethodInfoPtr_get_IsRebirthExceeded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677447);
		NativeMethodInfoPtr_set_IsRebirthExceeded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677448);
		NativeMethodInfoPtr_get_IsMajorRebirthExhausted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677449);
		NativeMethodInfoPtr_set_IsMajorRebirthExhausted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677450);
		NativeMethodInfoPtr_get_GameModeKey_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677451);
		NativeMethodInfoPtr_set_GameModeKey_Public_set_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677452);
		NativeMethodInfoPtr_get_DeathCauseKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677453);
		NativeMethodInfoPtr_set_DeathCauseKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677454);
		NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677455);
		NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677456);
		// Resolved by token like the accessors. It is only stored in its handle here.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Int32_String_GameSaveData_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_Boolean_GameMode_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677457);
		// The last token in the run, for the native constructor that the parameterless constructor
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Open>.NativeClassPtr, 100677458);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code. Il2CppObjectPool and the
	/// parameterless constructor both reach the base through this path.
	/// </summary>
	public Ac_GameResult_Open(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field offset, read or
	/// written as a BattleResult. No native accessor runs, and the offset is fetched again on every
	/// access.
	/// </summary>
	public unsafe BattleResult _Result_k__BackingField
	{
		get
		{
			// For example, with a field offset of 16, the value is read from the 16 bytes past the
			// start of the native object.
			return *(BattleResult*)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
		}
		set
		{
			*(BattleResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int in place at its field offset. This gives write access to ConfigId
	/// even though its wrapper property has no setter.
	/// </summary>
	public unsafe int _ConfigId_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer. The getter reads that pointer and converts it to a
	/// managed string.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field holds an object pointer. It is read as raw memory and wrapped through the pool,
	/// with zero mapped to null.
	/// </summary>
	public unsafe GameSaveData _GameSave_k__BackingField
	{
		get
		{
			nint num = *(nint*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSave_k__BackingField));
			return ((nint)num == (nint)0) ? null : Il2CppObjectPool.Get<GameSaveData>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field. Non-null
			// values are stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place, bypassing the native accessors.
	/// </summary>
	public unsafe int _SurvivalTime_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTime_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place, bypassing the native accessors.
	/// </summary>
	public unsafe int _BeliefTotalValue_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Array reference field, handled like _GameSave_k__BackingField: zero maps to null on read,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _BeliefStageValues_k__BackingField
	{
		get
		{
			nint num = *(nint*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField));
			return ((nint)num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. Any non-zero byte reads as true (a stored 2 gives true),
	/// and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsRebirthExceeded_k__BackingField
	{
		get
		{
			return *(byte*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRebirthExceeded_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as _IsRebirthExceeded_k__BackingField.
	/// </summary>
	public unsafe bool _IsMajorRebirthExhausted_k__BackingField
	{
		get
		{
			return *(byte*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMajorRebirthExhausted_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMajorRebirthExhausted_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reads and writes the enum in place at the field offset. The managed GameMode size decides
	/// how many bytes are touched.
	/// </summary>
	public unsafe GameMode _GameModeKey_k__BackingField
	{
		get
		{
			return *(GameMode*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameModeKey_k__BackingField));
		}
		set
		{
			*(GameMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameModeKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the stored pointer, and the setter stores a newly
	/// allocated native string through the write barrier.
	/// </summary>
	public unsafe string _DeathCauseKey_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathCauseKey_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here for the same reason as in
			// _FileName_k__BackingField, since a string is a collected reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathCauseKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as _IsRebirthExceeded_k__BackingField. This gives write access
	/// to IsMainUI, whose wrapper property is read-only.
	/// </summary>
	public unsafe bool _IsMainUI_k__BackingField
	{
		get
		{
			return *(byte*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
