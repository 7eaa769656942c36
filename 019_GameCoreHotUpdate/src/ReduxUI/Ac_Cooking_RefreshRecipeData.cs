/*
 * Wraps a native cooking-recipe refresh action so managed code can read and write its cooking
 * level and its two lists of unlocked recipe ids. The static constructor resolves the native
 * class, its three backing fields and its method handles once, before any member is used.
 * Properties either call the native getter or setter through il2cpp_runtime_invoke, or read and
 * write the backing field directly at the offset the runtime reports. Native exceptions come back
 * through an out handle and are rethrown as managed ones. Lists cross the boundary as native
 * pointers, where zero stands for null and anything else is mapped to a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_RefreshRecipeData : BaseReduxAction
{
	/// <summary>
	/// Field handles are filled in by the static constructor and passed to il2cpp_field_get_offset
	/// to find where each auto-property's storage sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CookingLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke in place of a direct call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CookingLevel_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the value comes from the native getter, not from the backing
	/// field accessor further down.
	/// </summary>
	public unsafe int CookingLevel
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// This is an instance getter, so the object pointer goes in and no argument array is
			// needed; the int comes back boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc is turned into a managed exception here, so the unbox below only runs
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed int's data, which is read as the
			// result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> UnlockedRecipeIds
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = result;
			Il2CppSystem.Collections.Generic.List<int> result2;
			// A zero pointer means the native getter returned null; any other value is mapped to a
			// managed wrapper.
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				// The wrapper refers to the same native list the action holds, so changes made
				// through it change the action's data.
				Il2CppSystem.Collections.Generic.List<int> orAddObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
				result2 = orAddObject;
			}
			return result2;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array, because the native setter takes a single reference
			// argument passed as its pointer; a null value becomes a zero pointer.
			nint* stackalloc_ptr = stackalloc nint[1];
			*stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as UnlockedRecipeIds, run against the second list's native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> CraftUnlockedRecipeIds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = result;
			Il2CppSystem.Collections.Generic.List<int> result2;
			if (result == 0)
			{
				result2 = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<int> orAddObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
				result2 = orAddObject;
			}
			return result2;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* stackalloc_ptr = stackalloc nint[1];
			*stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the invoke needs the wrapper's
	/// pointer, so allocation has to come first.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Cooking_RefreshRecipeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr))
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its fields keep
	/// whatever state they already have.
	/// </summary>
	public Ac_Cooking_RefreshRecipeData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then field handles by name and method
	/// handles by metadata token; every lookup takes the class pointer, so it is set first.
	/// </summary>
	static Ac_Cooking_RefreshRecipeData()
	{
		Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_RefreshRecipeData");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr);
		// Backing fields are found by their auto-property storage names, which must match the
		// native class exactly.
		NativeFieldInfoPtr__CookingLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, "<CookingLevel>k__BackingField");
		NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, "<UnlockedRecipeIds>k__BackingField");
		NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, "<CraftUnlockedRecipeIds>k__BackingField");
		// Each token identifies one method of the native class; the handle's name records which
		// accessor or method it is expected to be.
		NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676406);
		NativeMethodInfoPtr_set_CookingLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676407);
		NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676408);
		NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676409);
		NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676410);
		NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676411);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshRecipeData>.NativeClassPtr, 100676413);
	}

	/// <summary>
	/// Reads and writes the int straight at the field offset in the native object, skipping the
	/// native getter and setter and anything they do.
	/// </summary>
	public unsafe int _CookingLevel_k__BackingField
	{
		get
		{
			// For example, if the runtime reports offset 0x10 for this field, the int is read from
			// 16 bytes past the object pointer.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLevel_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the first list's storage; a zero stored pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _UnlockedRecipeIds_k__BackingField
	{
		get
		{
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField);
			nint num = *(nint*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<int> orAddObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
				result = orAddObject;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain memory store would not do; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct storage pattern as above, applied to the craft list's field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _CraftUnlockedRecipeIds_k__BackingField
	{
		get
		{
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField);
			nint num = *(nint*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<int> orAddObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
				result = orAddObject;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
