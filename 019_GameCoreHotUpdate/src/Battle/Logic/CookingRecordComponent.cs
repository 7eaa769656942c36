/*
 * Exposes a cooking-progress component that lives in the IL2CPP runtime to managed code, so
 * callers can read its level, experience and two sets of unlocked recipe ids, query recipe state,
 * build sync data, save, load and destroy it. The static constructor runs first, looking up the
 * native class once and caching handles for its fields and methods in static fields. Field-style
 * members then read or write native memory directly at the field's runtime offset. Method-style
 * members pack arguments into a pointer array, call il2cpp_runtime_invoke with a cached method
 * handle, rethrow any native exception, and convert the returned pointer into an int, bool or
 * wrapper object.
 */
using System;
using System.Collections.Generic;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Each instance wraps one native object whose address is held in the base class's Pointer, and
/// every member acts on that object rather than on managed state.
/// </summary>
public class CookingRecordComponent : BaseComponent
{
	/// <summary>
	/// Field handles like this one are resolved once in the static constructor and fed to
	/// il2cpp_field_get_offset to find where the backing storage sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CookingLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CookingExp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField;

	/// <summary>
	/// Method handles like this one are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CookingLevel_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CookingExp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CookingExp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UnlockedRecipeIds_Private_set_Void_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Private_set_Void_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsRecipeUnlocked_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnlockRecipe_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsCraftRecipeUnlocked_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnlockCraftRecipe_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsRecipeCraftUnlocked_Public_Boolean_Config_CookingRecipe_0;

	private static readonly nint NativeMethodInfoPtr_BuildRecipeSyncData_Public_CookingRecipeSyncData_0;

	private static readonly nint NativeMethodInfoPtr_AddCookExp_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

	private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the backing int in place, bypassing the native CookingLevel getter, so no
	/// native logic or exception check runs on either access.
	/// </summary>
	public unsafe int _CookingLevel_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset; for example, an
			// object at 0x1000 with an offset of 0x18 reads the int at 0x1018.
			nint pointer = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLevel_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed; it runs the native getter, so any logic there applies, unlike the
	/// raw backing-field member above.
	/// </summary>
	public unsafe int CookingLevel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result here is discarded; the same conversion is repeated as the instance
			// argument to the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* This = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)This, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed to
			// get a pointer to the int, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same direct in-memory access as the level backing field, but for the experience int.
	/// </summary>
	public unsafe int _CookingExp_k__BackingField
	{
		get
		{
			nint pointer = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingExp_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingExp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only managed view of experience that goes through the native getter.
	/// </summary>
	public unsafe int CookingExp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* This = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)This, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds a reference, so the slot stores an object pointer: zero maps to null, and anything
	/// else is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int>? _UnlockedRecipeIds_k__BackingField
	{
		get
		{
			nint pointer = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField));
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// runtime's garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both accessors invoke the native property methods, so the setter reaches the native private
	/// setter from managed code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int>? UnlockedRecipeIds
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* This = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)This, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			// A zero return means the native getter produced null; otherwise the pool supplies a
			// wrapper for that native set.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
			// is passed as its object pointer in a single stack slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is ignored and only the exception
			// check matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedRecipeIds_Private_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw access to the second set's backing slot, with the same zero-to-null read and
	/// write-barrier store as the first set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int>? _CraftUnlockedRecipeIds_k__BackingField
	{
		get
		{
			nint pointer = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField));
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the second id set through its native getter and private setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int>? CraftUnlockedRecipeIds
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* This = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)This, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// One argument slot carries the new set's pointer, as in the first set's setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Private_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the recipe config object's pointer as the only argument and unboxes the native bool
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391742, RefRangeEnd = 391743, XrefRangeStart = 391739, XrefRangeEnd = 391742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRecipeCraftUnlocked(Config_CookingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(recipe);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRecipeCraftUnlocked_Public_Boolean_Config_CookingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns null when the native method yields a zero pointer, otherwise a pooled wrapper around
	/// the sync data it built.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 391768, RefRangeEnd = 391774, XrefRangeStart = 391743, XrefRangeEnd = 391768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CookingRecipeSyncData? BuildRecipeSyncData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* This = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRecipeSyncData_Public_CookingRecipeSyncData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)This, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CookingRecipeSyncData>(num);
	}

	/// <summary>
	/// Invokes the cached method handle directly, without a virtual lookup, so this class's native
	/// implementation runs for any runtime type of the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391780, XrefRangeEnd = 391795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SaveGame(AgentSave? agentSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		// The single argument slot holds the save object's pointer; the void result is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Loads state through the native method with both the save object and a long-to-long
	/// dictionary as arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391795, XrefRangeEnd = 391830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoadGame(AgentSave? agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long>? mapSearcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots are filled in the native parameter order: the save object first, then the
		// dictionary.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike SaveGame and LoadGame, dispatch here is virtual, so an override in the object's
	/// actual native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391830, XrefRangeEnd = 391833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the cached handle against the object's runtime
		// class before the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391833, XrefRangeEnd = 391846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CookingRecordComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr))
	{
		// The chained constructor only allocates the object; its fields keep their allocation
		// defaults until this native constructor call runs.
		IntPtr exc = default(IntPtr);
		IntPtr* This = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)This, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// the native constructor.
	/// </summary>
	public CookingRecordComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once before any member is used, so the class pointer and every cached handle
	/// are set before the first field access or invoke.
	/// </summary>
	static CookingRecordComponent()
	{
		// Looks up the native class by assembly, namespace and name and stores it in the shared
		// per-type pointer store that the allocating constructor reads.
		Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CookingRecordComponent");
		// Initializes the native class before its field and method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr);
		// Fields are looked up by their backing-field names, so these strings have to match the
		// native field names exactly.
		NativeFieldInfoPtr__CookingLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, "<CookingLevel>k__BackingField");
		NativeFieldInfoPtr__CookingExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, "<CookingExp>k__BackingField");
		NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, "<UnlockedRecipeIds>k__BackingField");
		NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, "<CraftUnlockedRecipeIds>k__BackingField");
		// Methods are looked up by fixed tokens, each on the class pointer resolved above.
		NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707432);
		NativeMethodInfoPtr_set_CookingLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707433);
		NativeMethodInfoPtr_get_CookingExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707434);
		NativeMethodInfoPtr_set_CookingExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707435);
		NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707436);
		NativeMethodInfoPtr_set_UnlockedRecipeIds_Private_set_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707437);
		NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707438);
		NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Private_set_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707439);
		NativeMethodInfoPtr_IsRecipeUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707440);
		NativeMethodInfoPtr_UnlockRecipe_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707441);
		NativeMethodInfoPtr_IsCraftRecipeUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707442);
		NativeMethodInfoPtr_UnlockCraftRecipe_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707443);
		NativeMethodInfoPtr_IsRecipeCraftUnlocked_Public_Boolean_Config_CookingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707444);
		NativeMethodInfoPtr_BuildRecipeSyncData_Public_CookingRecipeSyncData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707445);
		NativeMethodInfoPtr_AddCookExp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707446);
		NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707447);
		NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707448);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingRecordComponent>.NativeClassPtr, 100707450);
	}
}
