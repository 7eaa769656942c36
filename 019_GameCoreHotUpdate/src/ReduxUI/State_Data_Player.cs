/*
 * Exposes a native runtime object that holds one player's state record: a 64-bit id, a
 * WorldStateType value, several 32-bit counters, and a FuncSwitch-to-bool dictionary. The static
 * constructor runs before any member is used. It resolves the native class once and caches a field
 * handle and a method handle for each member. The public properties fetch values by invoking the
 * native getters through il2cpp_runtime_invoke and raising any native exception as a managed one.
 * The underscore-named backing-field properties skip those methods and read or write the object's
 * memory at the field offset the runtime reports. Each wrapper instance only carries the address
 * of its native object, so all reads and writes reach that shared native object.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native State_Data_Player object; its state lives in native memory, and
/// every member reaches it through the object pointer held by the BaseReduxState base.
/// </summary>
public class State_Data_Player : BaseReduxState
{
	/// <summary>
	/// Native field handles, one per auto-property backing field; they stay zero until the static
	/// constructor fills them, and the backing-field accessors turn them into byte offsets on each
	/// access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__WorldState_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Gold_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__MapConfigId_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__MapConfigIdHome_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__TotalSeconds_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__FaithPoint_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__SurvivalPoint_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__SurvivalTotalPoints_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__RefreshSurvivalCost_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__FuncMap_k__BackingField;

	/// <summary>
	/// Native method handles for each property getter and setter, looked up by metadata token in
	/// the static constructor and passed to il2cpp_runtime_invoke by the property wrappers.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_Int64_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int64_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_WorldState_Public_get_WorldStateType_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_WorldState_Public_set_Void_WorldStateType_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Gold_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Gold_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_MapConfigIdHome_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_MapConfigIdHome_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_TotalSeconds_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_TotalSeconds_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_SurvivalPoint_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SurvivalTotalPoints_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_SurvivalTotalPoints_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RefreshSurvivalCost_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_RefreshSurvivalCost_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FuncMap_Public_get_Dictionary_2_FuncSwitch_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_FuncMap_Public_set_Void_Dictionary_2_FuncSwitch_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only wrapper that asks the native getter for the player id instead of touching the
	/// backing field directly, so any logic inside the native getter still runs.
	/// </summary>
	public unsafe long PlayerId
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native pointer first so a wrapper without a native object fails here,
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// For a value-type return, the runtime hands back a boxed object, not the raw long.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the box payload, and the long is copied out of it; a
			// 64-bit read is needed because the native property is Int64.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as PlayerId, reading the payload as a WorldStateType, so the
	/// enum is read with its underlying size.
	/// </summary>
	public unsafe WorldStateType WorldState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldState_Public_get_WorldStateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(WorldStateType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gold, like the other Int32 properties below, follows the PlayerId path but reads four bytes
	/// from the unboxed payload.
	/// </summary>
	public unsafe int Gold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the map config id through the native getter; each call crosses into the runtime, so
	/// callers that need it repeatedly may want to keep a local copy.
	/// </summary>
	public unsafe int MapConfigId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The home map config id, read through its own native getter by the same boxed-return path as
	/// MapConfigId.
	/// </summary>
	public unsafe int MapConfigIdHome
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigIdHome_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// TotalSeconds is an Int32 read through the native getter; the wrapper applies no unit
	/// conversion or range check.
	/// </summary>
	public unsafe int TotalSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// FaithPoint comes back through invoke and unbox like Gold; no managed-side caching happens
	/// between calls.
	/// </summary>
	public unsafe int FaithPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// SurvivalPoint is read fresh from the native getter on every access.
	/// </summary>
	public unsafe int SurvivalPoint
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// SurvivalTotalPoints uses the same native-invoke read; this wrapper does not relate it to
	/// SurvivalPoint in any way.
	/// </summary>
	public unsafe int SurvivalTotalPoints
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalTotalPoints_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// RefreshSurvivalCost is read through its native getter as a plain Int32.
	/// </summary>
	public unsafe int RefreshSurvivalCost
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshSurvivalCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The only property with a managed setter here; it returns a wrapper around the native
	/// dictionary rather than a copy, so changes made through it affect the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FuncSwitch, bool> FuncMap
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A reference-type return comes back as the object pointer itself, with no boxing, so
			// no unbox step follows.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncMap_Public_get_Dictionary_2_FuncSwitch_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr cachedPtr = intPtr3;
			// A zero pointer means the native property holds no dictionary and maps to null;
			// otherwise the object pool supplies a wrapper for that pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FuncSwitch, bool>>(cachedPtr) : null;
		}
		// Stores a dictionary through the native setter, so any logic inside that setter runs,
		// unlike a direct write to _FuncMap_k__BackingField.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot on the stack holds the dictionary pointer. Il2CppObjectBaseToPtr
			// is used rather than the NotNull form so that a null value passes a zero pointer.
			IntPtr* wrappedArgs = stackalloc IntPtr[1];
			*wrappedArgs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter returns void; only the exception
			// pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FuncMap_Public_set_Void_Dictionary_2_FuncSwitch_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedArgs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor, so its fields start from
	/// whatever that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193405, XrefRangeEnd = 193413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Data_Player()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr))
	{
		// Exception output for the native constructor call; the constructor takes no arguments, so
		// the argument array below is null.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// By this point the chained constructor has allocated the object and bound this wrapper to
		// it, so the NotNull conversion succeeds and the native constructor runs on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every cached handle. The class pointer
	/// must come first, because all later lookups are made against it.
	/// </summary>
	static State_Data_Player()
	{
		// Looks up the native class by assembly name, namespace and class name, and stores it
		// where the generic pointer store can supply it to allocation and pool code.
		Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Data_Player");
		// Initializes the native class, running its static initialization, before fields and
		// methods are looked up or instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr);
		// Fields are looked up by the auto-property backing field name, so renaming a property on
		// the native side would leave this lookup without a match.
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__WorldState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<WorldState>k__BackingField");
		NativeFieldInfoPtr__Gold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<Gold>k__BackingField");
		NativeFieldInfoPtr__MapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<MapConfigId>k__BackingField");
		NativeFieldInfoPtr__MapConfigIdHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<MapConfigIdHome>k__BackingField");
		NativeFieldInfoPtr__TotalSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<TotalSeconds>k__BackingField");
		NativeFieldInfoPtr__FaithPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<FaithPoint>k__BackingField");
		NativeFieldInfoPtr__SurvivalPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<SurvivalPoint>k__BackingField");
		NativeFieldInfoPtr__SurvivalTotalPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<SurvivalTotalPoints>k__BackingField");
		NativeFieldInfoPtr__RefreshSurvivalCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<RefreshSurvivalCost>k__BackingField");
		NativeFieldInfoPtr__FuncMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, "<FuncMap>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each handle depends on the token
		// matching the native method it is paired with.
		NativeMethodInfoPtr_get_PlayerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680417);
		NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680418);
		NativeMethodInfoPtr_get_WorldState_Public_get_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680419);
		NativeMethodInfoPtr_set_WorldState_Public_set_Void_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680420);
		NativeMethodInfoPtr_get_Gold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680421);
		NativeMethodInfoPtr_set_Gold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680422);
		NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680423);
		NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680424);
		NativeMethodInfoPtr_get_MapConfigIdHome_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680425);
		NativeMethodInfoPtr_set_MapConfigIdHome_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680426);
		NativeMethodInfoPtr_get_TotalSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680427);
		NativeMethodInfoPtr_set_TotalSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680428);
		NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680429);
		NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680430);
		NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680431);
		NativeMethodInfoPtr_set_SurvivalPoint_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680432);
		NativeMethodInfoPtr_get_SurvivalTotalPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680433);
		NativeMethodInfoPtr_set_SurvivalTotalPoints_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680434);
		NativeMethodInfoPtr_get_RefreshSurvivalCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680435);
		NativeMethodInfoPtr_set_RefreshSurvivalCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680436);
		NativeMethodInfoPtr_get_FuncMap_Public_get_Dictionary_2_FuncSwitch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680437);
		NativeMethodInfoPtr_set_FuncMap_Public_set_Void_Dictionary_2_FuncSwitch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680438);
		// The native constructor handle is resolved last; the parameterless constructor cannot be
		// used before this assignment has run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Player>.NativeClassPtr, 100680439);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without calling any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public State_Data_Player(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the PlayerId backing field, bypassing the native getter and setter
	/// and any logic they hold.
	/// </summary>
	public unsafe long _PlayerId_k__BackingField
	{
		get
		{
			// Address = native object start + field offset reported by the runtime. For example,
			// with an offset of 24 the long occupies bytes 24 to 31 of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
			// Reads eight bytes at the computed address with no boxing and no exception check,
			// because no native method is called.
			return *(long*)(void*)intPtr;
		}
		// Writes the long straight into the object; no write barrier is needed because the field
		// holds a plain value, not a reference.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the WorldStateType backing field, read and written at the enum's underlying
	/// size at the reported offset.
	/// </summary>
	public unsafe WorldStateType _WorldState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldState_k__BackingField));
			return *(WorldStateType*)(void*)intPtr;
		}
		set
		{
			*(WorldStateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte access to the Gold backing field; the setter stores any int as is, with no
	/// range check or change notification.
	/// </summary>
	public unsafe int _Gold_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the MapConfigId backing field at its reported offset, four bytes wide.
	/// </summary>
	public unsafe int _MapConfigId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the MapConfigIdHome backing field, which is separate in memory from
	/// MapConfigId.
	/// </summary>
	public unsafe int _MapConfigIdHome_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigIdHome_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigIdHome_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the TotalSeconds backing field as a 32-bit int.
	/// </summary>
	public unsafe int _TotalSeconds_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSeconds_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the FaithPoint backing field; writes here skip the native setter.
	/// </summary>
	public unsafe int _FaithPoint_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the SurvivalPoint backing field at its reported offset.
	/// </summary>
	public unsafe int _SurvivalPoint_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPoint_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the SurvivalTotalPoints backing field, four bytes wide.
	/// </summary>
	public unsafe int _SurvivalTotalPoints_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTotalPoints_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTotalPoints_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the RefreshSurvivalCost backing field; the offset is fetched from the runtime
	/// on every get and set.
	/// </summary>
	public unsafe int _RefreshSurvivalCost_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshSurvivalCost_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshSurvivalCost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the dictionary reference stored in the FuncMap backing field, bypassing the
	/// native property methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FuncSwitch, bool> _FuncMap_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncMap_k__BackingField));
			// The field slot holds an object pointer, so a pointer-sized read is done rather than
			// a value read.
			IntPtr result = *(IntPtr*)(void*)intPtr;
			// An empty slot gives null; a non-zero pointer is wrapped through the object pool,
			// just as the FuncMap property does.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FuncSwitch, bool>>(result) : null;
		}
		// Stores a new dictionary reference into the field, or zero when value is null, because
		// the non-NotNull conversion is used.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through the runtime's write-barrier call
			// so the garbage collector records it; a plain pointer store could let the collector
			// miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
