/*
 * Lets managed code work with a native IL2CPP cooking-recipe configuration object through a proxy.
 * Each public property getter or setter forwards to the matching native accessor through
 * il2cpp_runtime_invoke. The _..._k__BackingField properties instead read and write the native
 * fields directly in object memory. The static constructor must run first: it resolves and
 * initializes the native class, then fills the shared static field and method handles that every
 * accessor depends on. Values are converted at the boundary: ints are unboxed, strings are
 * converted in each direction, and lists come back as proxies over the native list itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance wraps one native object by pointer and keeps no recipe data of its own. Every read
/// reflects the native object's current state, and every write changes that object directly.
/// </summary>
public class Config_CookingRecipe : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native backing fields, set once in the static constructor. The
	/// accessors turn a handle into a byte offset with il2cpp_field_get_offset each time they run,
	/// so only the handle itself is kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RecipeName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RecipeName_Local_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TagCombo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpecificItems_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PerfectItemID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GoodItemID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NormalItemID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FailItemID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__QualityMap_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MinLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CookTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SatietyStandard_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CookExp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__show_level_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__craft_level_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__discovery_exp_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and static methods, resolved by metadata token in
	/// the static constructor. Each wrapper passes its handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RecipeName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RecipeName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RecipeName_Local_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RecipeName_Local_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TagCombo_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TagCombo_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpecificItems_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SpecificItems_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PerfectItemID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PerfectItemID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GoodItemID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GoodItemID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NormalItemID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NormalItemID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FailItemID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FailItemID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_QualityMap_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_QualityMap_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MinLevel_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CookTime_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CookTime_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SatietyStandard_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SatietyStandard_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CookExp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CookExp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_show_level_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_show_level_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_craft_level_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_craft_level_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_discovery_exp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_discovery_exp_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle invoked by the static RegisterFormatter wrapper below, with no instance and no
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Handle for the generic Serialize definition. It is never invoked as is: the
	/// MethodInfoStoreGeneric class at the end of this class closes it over a concrete
	/// TBufferWriter first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_CookingRecipe_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only key. The getter returns whatever the native get_MainKey computes, so any rule for
	/// deriving the key lives on the native side, not here.
	/// </summary>
	public virtual unsafe int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper to its native pointer before any runtime call, so a wrapper
			// with no native object fails here first. The same resolution is repeated as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is thrown. It stays zero when the call
			// returns normally.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The int result
			// comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Raises any native exception as a managed one before the result is touched. This way
			// the unbox below runs only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, and reading it as an int
			// yields the value. For example, a boxed 42 comes back as 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only from managed code through the native getter. The direct accessor
	/// _ID_k__BackingField below can still write the stored value.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter and setter both go through native accessors. Strings are converted at each crossing,
	/// so each read produces a separate managed string object.
	/// </summary>
	public unsafe string RecipeName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a managed string from the returned native string pointer on every call.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, valid only for the duration of this invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter receives the converted native string pointer from the slot above,
			// not the managed string.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception thrown by the setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same conversions as RecipeName but its own native accessor pair, so the two names
	/// are stored and read independently of each other.
	/// </summary>
	public unsafe string RecipeName_Local
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeName_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new managed string is created from the native result each time the getter runs.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the native copy of the assigned string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeName_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The list is exchanged by reference. The returned proxy points at the native list itself, so
	/// adding or removing items through it changes this recipe without calling the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> TagCombo
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagCombo_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies a managed List<int> proxy for that native list.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null list.
			// Assigning null hands the native setter a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter on this instance, with the list pointer from the argument
			// slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagCombo_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same reference semantics as TagCombo. Edits made through the returned proxy land in the
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> SpecificItems
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecificItems_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Callers must check the result for null before iterating, because a native null list
			// arrives here as null rather than as an empty list.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null value is passed through as a zero pointer, not rejected.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpecificItems_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int accessor that unboxes the native getter's result. No managed copy exists, so
	/// there is nothing to keep in sync.
	/// </summary>
	public unsafe int PerfectItemID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerfectItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the box returned by the native getter.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call, check and unbox sequence as PerfectItemID, through its own native getter.
	/// </summary>
	public unsafe int GoodItemID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The value is read at call time. Two reads can differ if native code changes the recipe
	/// between them.
	/// </summary>
	public unsafe int NormalItemID
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes only after the exception check above has passed.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, fetched through its own native getter on every access.
	/// </summary>
	public unsafe int FailItemID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, obtained through the native getter and the same unbox path as the other int
	/// properties.
	/// </summary>
	public unsafe int Tier
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// List property with the same null-or-proxy rule as TagCombo and SpecificItems. The proxy
	/// shares the native list rather than holding a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> QualityMap
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityMap_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is wrapped as an Il2CppSystem
			// List<int>.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null assignment goes through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityMap_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int. Like the other plain getters, it makes one native call per read.
	/// </summary>
	public unsafe int MinLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int with no managed caching. Repeated reads repeat the native call.
	/// </summary>
	public unsafe int CookTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, unboxed from the native getter's boxed result.
	/// </summary>
	public unsafe int SatietyStandard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SatietyStandard_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, fetched the same way as the other plain getters.
	/// </summary>
	public unsafe int CookExp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, exposed under the native member name as it stands.
	/// </summary>
	public unsafe int show_level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_show_level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int. Reading it calls the native getter each time.
	/// </summary>
	public unsafe int craft_level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_craft_level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, unboxed from the native result after the exception check.
	/// </summary>
	public unsafe int discovery_exp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discovery_exp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The instance argument is IntPtr.Zero because the target is static, and no arguments are
	/// passed. The wrapper only forwards the call and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57768, XrefRangeEnd = 57820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three steps in order. First il2cpp_object_new allocates the native instance; then the
	/// pointer constructor binds this wrapper to it; then the native parameterless constructor is
	/// invoked. Without that last call, the object would be allocated but never constructed.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_CookingRecipe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the instance that was just allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. Use it
	/// for pointers obtained from the runtime.
	/// </summary>
	public Config_CookingRecipe(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int directly at the object pointer plus the field offset, bypassing the
	/// native get_ID and set_ID. For example, with an offset of 16 the value sits 16 bytes past the
	/// object's start.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			// The offset is asked from the runtime on each access; only the field handle is
			// cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		// Stores straight into native memory. No native setter runs, so any logic such a setter
		// might hold is skipped.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored name pointer. The getter converts the native string, and the
	/// setter stores a converted string.
	/// </summary>
	public unsafe string _RecipeName_k__BackingField
	{
		get
		{
			// Reads the raw string pointer at the field's offset, then converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeName_k__BackingField)));
		}
		set
		{
			// Resolves the object pointer once so the same address serves as both the owner and
			// the base of the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
			// the new reference. A plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as _RecipeName_k__BackingField, applied to the
	/// local name field.
	/// </summary>
	public unsafe string _RecipeName_Local_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeName_Local_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the write barrier, for the same reason as the
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeName_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the stored list pointer, without going through the native property
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _TagCombo_k__BackingField
	{
		get
		{
			// Reads the raw list pointer at the field's offset in the native object.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagCombo_k__BackingField));
			// A zero pointer becomes null; otherwise the pointer is wrapped as a List<int> proxy.
			return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field. The write barrier covers non-null stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagCombo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the specific-items list, using the same null-or-proxy and
	/// write-barrier rules as the tag list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _SpecificItems_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecificItems_k__BackingField));
			return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it must go through the write barrier like every other list and
			// string field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecificItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access at the field offset, bypassing the native getter.
	/// </summary>
	public unsafe int _PerfectItemID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerfectItemID_k__BackingField));
		}
		// Writes the int straight into native memory. Int fields need no write barrier because
		// they hold no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerfectItemID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at this field's offset.
	/// </summary>
	public unsafe int _GoodItemID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoodItemID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoodItemID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at this field's offset.
	/// </summary>
	public unsafe int _NormalItemID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalItemID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalItemID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at this field's offset.
	/// </summary>
	public unsafe int _FailItemID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailItemID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailItemID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write, giving a managed way to change a value that the public Tier
	/// property only reads.
	/// </summary>
	public unsafe int _Tier_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct list access with the same null mapping and barrier rules as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _QualityMap_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityMap_k__BackingField));
			return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because this field holds a reference to a native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field access, writable even though the MinLevel property is read-only.
	/// </summary>
	public unsafe int _MinLevel_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinLevel_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, writable even though the CookTime property is read-only.
	/// </summary>
	public unsafe int _CookTime_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookTime_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, writable even though the SatietyStandard property is read-only.
	/// </summary>
	public unsafe int _SatietyStandard_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SatietyStandard_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SatietyStandard_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, writable even though the CookExp property is read-only.
	/// </summary>
	public unsafe int _CookExp_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookExp_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookExp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, writable even though the show_level property is read-only.
	/// </summary>
	public unsafe int _show_level_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show_level_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show_level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, writable even though the craft_level property is read-only.
	/// </summary>
	public unsafe int _craft_level_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craft_level_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craft_level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int field access, writable even though the discovery_exp property is read-only.
	/// </summary>
	public unsafe int _discovery_exp_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discovery_exp_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discovery_exp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The order matters here: the class pointer is resolved and the class initialized before any
	/// field or method lookup, because every lookup starts from that pointer.
	/// </summary>
	static Config_CookingRecipe()
	{
		// Finds the native class by assembly, namespace and class name. All handles below derive
		// from this one pointer.
		Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_CookingRecipe");
		// Runs the native class initializer so native static state exists before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr);
		// Fields are looked up by their runtime backing-field names. A native rename would leave
		// these lookups without a match.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__RecipeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<RecipeName>k__BackingField");
		NativeFieldInfoPtr__RecipeName_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<RecipeName_Local>k__BackingField");
		NativeFieldInfoPtr__TagCombo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<TagCombo>k__BackingField");
		NativeFieldInfoPtr__SpecificItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<SpecificItems>k__BackingField");
		NativeFieldInfoPtr__PerfectItemID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<PerfectItemID>k__BackingField");
		NativeFieldInfoPtr__GoodItemID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<GoodItemID>k__BackingField");
		NativeFieldInfoPtr__NormalItemID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<NormalItemID>k__BackingField");
		NativeFieldInfoPtr__FailItemID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<FailItemID>k__BackingField");
		NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<Tier>k__BackingField");
		NativeFieldInfoPtr__QualityMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<QualityMap>k__BackingField");
		NativeFieldInfoPtr__MinLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<MinLevel>k__BackingField");
		NativeFieldInfoPtr__CookTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<CookTime>k__BackingField");
		NativeFieldInfoPtr__SatietyStandard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<SatietyStandard>k__BackingField");
		NativeFieldInfoPtr__CookExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<CookExp>k__BackingField");
		NativeFieldInfoPtr__show_level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<show_level>k__BackingField");
		NativeFieldInfoPtr__craft_level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<craft_level>k__BackingField");
		NativeFieldInfoPtr__discovery_exp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "<discovery_exp>k__BackingField");
		// Methods are looked up by metadata token rather than by name. The tokens must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665726);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665727);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_get_RecipeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_set_RecipeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665730);
		NativeMethodInfoPtr_get_RecipeName_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr_set_RecipeName_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_get_TagCombo_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665733);
		NativeMethodInfoPtr_set_TagCombo_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_get_SpecificItems_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665735);
		NativeMethodInfoPtr_set_SpecificItems_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665736);
		NativeMethodInfoPtr_get_PerfectItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr_set_PerfectItemID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_get_GoodItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_set_GoodItemID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_get_NormalItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr_set_NormalItemID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665742);
		NativeMethodInfoPtr_get_FailItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr_set_FailItemID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665745);
		NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665746);
		NativeMethodInfoPtr_get_QualityMap_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665747);
		NativeMethodInfoPtr_set_QualityMap_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665748);
		NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665749);
		NativeMethodInfoPtr_set_MinLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665750);
		NativeMethodInfoPtr_get_CookTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665751);
		NativeMethodInfoPtr_set_CookTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_get_SatietyStandard_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_set_SatietyStandard_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_get_CookExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_set_CookExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665756);
		NativeMethodInfoPtr_get_show_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_set_show_level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_get_craft_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_set_craft_level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_get_discovery_exp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_set_discovery_exp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665762);
		// The static RegisterFormatter, Serialize, Deserialize and constructor handles are
		// resolved after the accessor handles, from the same class pointer.
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_CookingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, 100665767);
	}

	/// <summary>
	/// Proxy for the nested native formatter class. It keeps its own handles for Serialize,
	/// Deserialize and its constructor, separate from the outer class's handles.
	/// </summary>
	public sealed class Config_CookingRecipeFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds one closed Serialize method per TBufferWriter. The static initializer runs once
		/// for each distinct type argument, so two writer types yield two separate Pointer values.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0<TBufferWriter>
		{
			/// <summary>
			/// Converts the native handle to a reflection MethodInfo, applies MakeGenericMethod
			/// with the native type of TBufferWriter, and then converts the result back into a
			/// native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0, Il2CppClassPointerStore<Config_CookingRecipeFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_CookingRecipe_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Sets up the formatter's class pointer and method handles before any formatter member is
		/// used.
		/// </summary>
		static Config_CookingRecipeFormatter()
		{
			// The formatter is a nested type, so it is found inside the outer recipe class rather
			// than by namespace and name.
			Il2CppClassPointerStore<Config_CookingRecipeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr, "Config_CookingRecipeFormatter");
			// Initializes the native formatter class before its methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_CookingRecipeFormatter>.NativeClassPtr);
			// Resolved from the formatter's own class pointer, not the recipe's.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipeFormatter>.NativeClassPtr, 100665768);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_CookingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipeFormatter>.NativeClassPtr, 100665769);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_CookingRecipeFormatter>.NativeClassPtr, 100665770);
		}

		/// <summary>
		/// Allocates a native formatter, binds this wrapper to it, then runs the native
		/// constructor, in the same order as the recipe constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57765, XrefRangeEnd = 57768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_CookingRecipeFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_CookingRecipeFormatter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native formatter that already exists, without running any native constructor.
		/// </summary>
		public Config_CookingRecipeFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same closing step as the formatter's store, but for the recipe's static Serialize. One
	/// Pointer is cached per TBufferWriter type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0<TBufferWriter>
	{
		/// <summary>
		/// Closes the static Serialize over TBufferWriter through reflection and returns the native
		/// pointer of the resulting concrete method.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_CookingRecipe_0, Il2CppClassPointerStore<Config_CookingRecipe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		}))));
	}
}
