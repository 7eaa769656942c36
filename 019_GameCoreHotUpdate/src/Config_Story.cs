/*
 * Lets managed code work with a story configuration record that lives inside the IL2CPP runtime.
 * No member here holds data of its own: each one forwards to native getters, setters or raw field
 * memory of the native object this wrapper points at. The static constructor must resolve the
 * native class, field handles and method handles before any member is used, and C# runs it before
 * first use. The named properties call native accessors through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. The underscore-prefixed properties read and write the backing
 * fields directly at their runtime offsets, and a nested formatter plus two generic helper classes
 * resolve serialize methods closed over a buffer-writer type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed view of one native object. An instance either allocates a new native object through the
/// parameterless constructor or wraps an existing native pointer through the IntPtr constructor.
/// All record state stays on the native side, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class Config_Story : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native auto-property backing fields. The static constructor fills each
	/// one by its compiler-style backing-field name, and the underscore-prefixed properties turn a
	/// handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StoryName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StoryName_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsActivated_k__BackingField;

	/// <summary>
	/// Unlike the numeric and string handles around it, this field holds a reference to a native
	/// generic list of Int32. Its accessor therefore maps a zero pointer to null and otherwise
	/// obtains a wrapper from the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DemoTwoMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndlessMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Des1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Des1_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Des2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Des2_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ButtonDes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ButtonDes_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StoryThink_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StoryThink_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StoryFmod_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureFunc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Stage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RewardSetId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConditionSetId_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors, resolved by metadata token in the static
	/// constructor. Each wrapper property passes its handle to il2cpp_runtime_invoke together with
	/// this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryName_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryName_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActivated_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndlessMode_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Des1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Des1_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Des1_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Des1_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Des2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Des2_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Des2_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Des2_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonDes_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonDes_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonDes_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonDes_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryThink_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryThink_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryThink_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryThink_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryFmod_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryFmod_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureFunc_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureFunc_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardSetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RewardSetId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the static native registration method. RegisterFormatter invokes it with no
	/// instance pointer and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Handle for an open generic static serialize method. It cannot be invoked as it stands; the
	/// generic store class at the end of this class closes it over a concrete buffer-writer type
	/// first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0;

	/// <summary>
	/// Handle for the static native deserialize method, which takes a reader and the target object
	/// by reference. It is resolved in the static constructor alongside the serialize handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Story_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it only after allocating the bare native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Key value reported by the native record, fetched through its native getter. There is no
	/// backing-field handle for it, so the value exists only as whatever that getter computes.
	/// </summary>
	public virtual unsafe int MainKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it. The returned pointer is
			// discarded here and fetched again as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke, if there is one. It stays zero
			// when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so the argument array is null. The Int32 result comes
			// back as a pointer to a boxed object, not as a raw integer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception into a managed throw before the result pointer is read,
			// because after a failure there is no boxed value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// 32-bit integer. For example, a boxed 42 reads back as 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Numeric identifier read through the native getter along the same boxed-Int32 path as
	/// MainKey. Only the getter is wrapped here; the _ID_k__BackingField property further down can
	/// also write the stored value directly.
	/// </summary>
	public unsafe int ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The boxed result pointer is valid only if the exception check on the next line
			// passes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String properties all follow one pattern. The getter turns the returned native string
	/// pointer into a managed string, and the setter turns the managed value into a native string
	/// before handing it to the native setter.
	/// </summary>
	public unsafe string StoryName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The returned pointer refers to a native string object rather than a boxed value, so
			// no unboxing step follows.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Conversion to a managed string is the last step, so callers receive an ordinary
			// string and never the native pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same early check as in the getters: a wrapper without a native object throws here
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot is
			// enough for the one parameter, and it lives only for the duration of this call.
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The slot address is passed as void**. For a reference-type argument such as a
			// string, the slot holds the native object pointer itself rather than a pointer to it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			// A void setter returns nothing worth reading, so this exception check is the only
			// outcome examined; a native failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Second string property, handled exactly like StoryName but through its own pair of native
	/// accessors. Changing one of the two properties does not touch the other's backing field.
	/// </summary>
	public unsafe string StoryName_Local
	{
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryName_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted the same way as in StoryName.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The managed value is converted to a native string before the call, because the
			// native setter cannot take a managed string.
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryName_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Boolean flag read through the native getter. Only a getter is exposed on the managed side;
	/// the _IsActivated_k__BackingField property can write the stored flag directly.
	/// </summary>
	public unsafe bool IsActivated
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The Boolean result arrives boxed, like the Int32 results, and must be unboxed before
			// it can be read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload of a boxed Boolean is a single byte, read here as a C# bool, so any
			// nonzero byte reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// List-valued property. The getter wraps the returned native list and the setter passes a
	/// list's native pointer. The list is shared with the native object, so changes made through
	/// the returned wrapper act on the record's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> PlayerSelectId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(39)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The result is a reference to a native List of Int32, so it is not unboxed; it is
			// used as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native property holds no list, and it maps to null rather
			// than to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the non-null native list through Il2CppObjectPool
				// instead of constructing one directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument slot holds the list's object pointer directly, as with the string
			// setters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Integer setting read through the native getter along the boxed-Int32 path. Only a getter is
	/// wrapped here; writes have to go through _DemoTwoMode_k__BackingField.
	/// </summary>
	public unsafe int DemoTwoMode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A zero argument array is used because the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another getter-only integer setting with the same native invoke, exception check and unbox
	/// sequence as DemoTwoMode.
	/// </summary>
	public unsafe int EndlessMode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raised before unboxing for the same reason as in MainKey: a failed call leaves no
			// valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Text field wrapped with a native getter and setter. Like the other string properties it
	/// crosses the native boundary on every get and set, so reading it repeatedly in a loop repeats
	/// the conversion each time.
	/// </summary>
	public unsafe string Des1
	{
		[Il2CppInterop.Common.Attributes.CallerCount(134)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A fresh managed string is produced from the native pointer on each call to this
			// getter.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter stores whatever string object the conversion produced; this
			// wrapper keeps no reference of its own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Text field handled like Des1 but backed by a separate native field, so setting Des1 leaves
	/// this value unchanged.
	/// </summary>
	public unsafe string Des1_Local
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des1_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted from the native pointer in the same way as the other string getters.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// One stack slot carries the converted native string to the native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des1_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Text field following the same string pattern as Des1, with its own native accessor pair.
	/// </summary>
	public unsafe string Des2
	{
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter's only transformation is converting the native string pointer into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// A native exception from this setter is reported by the check on the next line, not
			// by the invoke call itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Text field following the same string pattern, tied to its own backing field.
	/// </summary>
	public unsafe string Des2_Local
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Des2_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to managed form before it is handed to the
			// caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument slot is filled with the converted native string just before this
			// invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Des2_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property for the record's icon value. Reads and writes go through the native
	/// accessors rather than the backing field.
	/// </summary>
	public unsafe string Icon
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same native-to-managed string conversion as the other string getters.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invoked with this object's native pointer as the instance and one converted string
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property following the shared string pattern, with its own native getter and setter.
	/// </summary>
	public unsafe string ButtonDes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonDes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter's native string result is converted only after the exception check has
			// passed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter receives the converted string through the single-slot argument
			// array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonDes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property following the same pattern as ButtonDes, backed by a separate native field.
	/// </summary>
	public unsafe string ButtonDes_Local
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonDes_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted from the native pointer like every other string getter here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Any native exception from this call is rethrown by the check that follows.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonDes_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property read and written through its own native accessor pair.
	/// </summary>
	public unsafe string StoryThink
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryThink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the native string converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The stack slot and the converted string are both prepared before this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryThink_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property following the same string pattern as StoryThink, on a separate backing
	/// field.
	/// </summary>
	public unsafe string StoryThink_Local
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryThink_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native string result converted to managed form for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes one converted string argument to the native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryThink_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property read and written through native accessors. The value is passed through
	/// unchanged in both directions apart from the string conversion.
	/// </summary>
	public unsafe string StoryFmod
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryFmod_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted from the native pointer, as in the other string getters.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptrForInjectionS8 = stackalloc IntPtr[1];
			*ptrForInjectionS8 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter uses the same single-slot argument layout as every string setter in this
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryFmod_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForInjectionS8, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Integer property read through the native getter along the boxed-Int32 path. Only a getter is
	/// wrapped here; _FurnitureFunc_k__BackingField writes the stored value directly.
	/// </summary>
	public unsafe int FurnitureFunc
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 664, RefRangeEnd = 676, XrefRangeStart = 664, XrefRangeEnd = 676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureFunc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the four-byte payload of the boxed Int32 returned by the native getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter-only integer with the same invoke, exception check and unbox steps as the other
	/// integer properties.
	/// </summary>
	public unsafe int Stage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed integer is returned as is, with no range check or conversion.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter-only integer property read through its native getter.
	/// </summary>
	public unsafe int ShowType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native Int32 result once the exception check has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter-only integer property whose stored value can also be reached through
	/// _RewardSetId_k__BackingField.
	/// </summary>
	public unsafe int RewardSetId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardSetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed payload as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter-only integer property along the same boxed-Int32 path.
	/// </summary>
	public unsafe int ConditionSetId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 873, RefRangeEnd = 874, XrefRangeStart = 873, XrefRangeEnd = 874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed payload address to produce the integer result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the static native registration method. There is no instance, so IntPtr.Zero stands in
	/// for the object pointer and no arguments are passed; the only result is a possible exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68124, XrefRangeEnd = 68176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		// Exception slot for the static invoke; it is checked right after the call.
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is ignored because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. The order matters:
	/// il2cpp_object_new only allocates the object, and the base wrapper must hold that pointer
	/// before the constructor invoke can pass it as the instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5422)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_Story()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Story>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. If it throws,
		// the wrapper already exists but its native object may be only partly initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses. The class pointer is set first because each
	/// field and method lookup after it takes that pointer as input.
	/// </summary>
	static Config_Story()
	{
		// Looks up the native class by assembly file name, namespace and type name, and stores the
		// result where Il2CppClassPointerStore and the rest of this class read it.
		Il2CppClassPointerStore<Config_Story>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Story");
		// Field handles are found by backing-field name, so a native field renamed without
		// updating these names would break the underscore-prefixed accessors.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__StoryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<StoryName>k__BackingField");
		NativeFieldInfoPtr__StoryName_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<StoryName_Local>k__BackingField");
		NativeFieldInfoPtr__IsActivated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<IsActivated>k__BackingField");
		NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
		NativeFieldInfoPtr__DemoTwoMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<DemoTwoMode>k__BackingField");
		NativeFieldInfoPtr__EndlessMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<EndlessMode>k__BackingField");
		NativeFieldInfoPtr__Des1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<Des1>k__BackingField");
		NativeFieldInfoPtr__Des1_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<Des1_Local>k__BackingField");
		NativeFieldInfoPtr__Des2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<Des2>k__BackingField");
		NativeFieldInfoPtr__Des2_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<Des2_Local>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__ButtonDes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<ButtonDes>k__BackingField");
		NativeFieldInfoPtr__ButtonDes_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<ButtonDes_Local>k__BackingField");
		NativeFieldInfoPtr__StoryThink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<StoryThink>k__BackingField");
		NativeFieldInfoPtr__StoryThink_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<StoryThink_Local>k__BackingField");
		NativeFieldInfoPtr__StoryFmod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<StoryFmod>k__BackingField");
		NativeFieldInfoPtr__FurnitureFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<FurnitureFunc>k__BackingField");
		NativeFieldInfoPtr__Stage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<Stage>k__BackingField");
		NativeFieldInfoPtr__ShowType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<ShowType>k__BackingField");
		NativeFieldInfoPtr__RewardSetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<RewardSetId>k__BackingField");
		NativeFieldInfoPtr__ConditionSetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "<ConditionSetId>k__BackingField");
		// Method handles are found by metadata token rather than by name, which pins each handle
		// to one specific native accessor.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668429);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668430);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668431);
		NativeMethodInfoPtr_get_StoryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668432);
		NativeMethodInfoPtr_set_StoryName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668433);
		NativeMethodInfoPtr_get_StoryName_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668434);
		NativeMethodInfoPtr_set_StoryName_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668435);
		NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668436);
		NativeMethodInfoPtr_set_IsActivated_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668437);
		NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668438);
		NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668439);
		NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668440);
		NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668441);
		NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668442);
		NativeMethodInfoPtr_set_EndlessMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668443);
		NativeMethodInfoPtr_get_Des1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668444);
		NativeMethodInfoPtr_set_Des1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668445);
		NativeMethodInfoPtr_get_Des1_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668446);
		NativeMethodInfoPtr_set_Des1_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668447);
		NativeMethodInfoPtr_get_Des2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668448);
		NativeMethodInfoPtr_set_Des2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668449);
		NativeMethodInfoPtr_get_Des2_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668450);
		NativeMethodInfoPtr_set_Des2_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668451);
		NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668452);
		NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668453);
		NativeMethodInfoPtr_get_ButtonDes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668454);
		NativeMethodInfoPtr_set_ButtonDes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668455);
		NativeMethodInfoPtr_get_ButtonDes_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668456);
		NativeMethodInfoPtr_set_ButtonDes_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668457);
		NativeMethodInfoPtr_get_StoryThink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668458);
		NativeMethodInfoPtr_set_StoryThink_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668459);
		NativeMethodInfoPtr_get_StoryThink_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668460);
		NativeMethodInfoPtr_set_StoryThink_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr_get_StoryFmod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668462);
		NativeMethodInfoPtr_set_StoryFmod_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr_get_FurnitureFunc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668464);
		NativeMethodInfoPtr_set_FurnitureFunc_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668465);
		NativeMethodInfoPtr_get_Stage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668466);
		NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668467);
		NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668468);
		NativeMethodInfoPtr_set_ShowType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668469);
		NativeMethodInfoPtr_get_RewardSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668470);
		NativeMethodInfoPtr_set_RewardSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668471);
		NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668472);
		NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668473);
		// Handle for the static registration method that RegisterFormatter invokes.
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668475);
		// Open generic serialize method handle; the generic store class closes it over a
		// buffer-writer type before it can be called.
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668476);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Story_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668477);
		// Constructor handle, used by the parameterless managed constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, 100668478);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. The pointer is handed straight to the base wrapper.
	/// </summary>
	public Config_Story(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the stored ID value, bypassing the native getter and setter. The address is
	/// the object pointer plus the field's runtime offset.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			// Computes the field address in checked arithmetic, so an overflow throws instead of
			// wrapping. For example, an object at 0x2000 with field offset 0x18 gives the address
			// 0x2018.
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
			// The backing field holds the integer inline, so a plain four-byte read is enough and
			// no unboxing is involved.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored StoryName string pointer, bypassing the native property
	/// accessors.
	/// </summary>
	public unsafe string _StoryName_k__BackingField
	{
		get
		{
			// Field address computed as object pointer plus offset, the same way as for the
			// integer fields.
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryName_k__BackingField));
			// The field holds a pointer to a native string object, so it is read as a pointer and
			// then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// The object pointer is kept in a local because it is needed twice: as the owning
			// object and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector records the new
			// reference. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the StoryName_Local backing field. It uses the same pointer read and
	/// write-barrier store as _StoryName_k__BackingField.
	/// </summary>
	public unsafe string _StoryName_Local_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryName_Local_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as required for every object-valued field
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryName_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the IsActivated flag, which is stored inline as a single byte.
	/// </summary>
	public unsafe bool _IsActivated_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActivated_k__BackingField));
			// Reads the byte at the field address as a bool.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActivated_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the list reference held in the PlayerSelectId backing field, with the same
	/// null and pool handling as the PlayerSelectId property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _PlayerSelectId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
			// The field holds an object pointer, so its raw value is read first and tested before
			// any wrapper is made.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero field value means no list is stored, and it is reported as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null list pointer is wrapped through the object pool, as in the
				// PlayerSelectId getter.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			// The owning object pointer is needed for both the write barrier and the address
			// calculation.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer through Il2CppObjectBaseToPtr, and the reference
			// store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the DemoTwoMode integer, read and written inline at its field offset with
	/// no barrier needed because no reference is stored.
	/// </summary>
	public unsafe int _DemoTwoMode_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the EndlessMode integer, stored inline like the other Int32 fields.
	/// </summary>
	public unsafe int _EndlessMode_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessMode_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Des1 string pointer, with conversion on read and a write-barrier store
	/// on write.
	/// </summary>
	public unsafe string _Des1_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des1_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Des1_Local string pointer, handled like the other string backing
	/// fields.
	/// </summary>
	public unsafe string _Des1_Local_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des1_Local_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des1_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Des2 string pointer, handled like the other string backing fields.
	/// </summary>
	public unsafe string _Des2_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des2_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Des2_Local string pointer, handled like the other string backing
	/// fields.
	/// </summary>
	public unsafe string _Des2_Local_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des2_Local_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Des2_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Icon string pointer, handled like the other string backing fields.
	/// </summary>
	public unsafe string _Icon_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the ButtonDes string pointer, handled like the other string backing fields.
	/// </summary>
	public unsafe string _ButtonDes_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonDes_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonDes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the ButtonDes_Local string pointer, handled like the other string backing
	/// fields.
	/// </summary>
	public unsafe string _ButtonDes_Local_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonDes_Local_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonDes_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the StoryThink string pointer, handled like the other string backing
	/// fields.
	/// </summary>
	public unsafe string _StoryThink_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryThink_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryThink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the StoryThink_Local string pointer, handled like the other string backing
	/// fields.
	/// </summary>
	public unsafe string _StoryThink_Local_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryThink_Local_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryThink_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the StoryFmod string pointer, handled like the other string backing fields.
	/// </summary>
	public unsafe string _StoryFmod_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryFmod_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryFmod_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the FurnitureFunc integer. It is the only way in this class to write the
	/// value, since the property exposes only a getter.
	/// </summary>
	public unsafe int _FurnitureFunc_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureFunc_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureFunc_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Stage integer, read and written inline at its offset.
	/// </summary>
	public unsafe int _Stage_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the ShowType integer, read and written inline at its offset.
	/// </summary>
	public unsafe int _ShowType_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowType_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the RewardSetId integer, read and written inline at its offset.
	/// </summary>
	public unsafe int _RewardSetId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardSetId_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardSetId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the ConditionSetId integer, read and written inline at its offset.
	/// </summary>
	public unsafe int _ConditionSetId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native formatter type nested inside the record class. It resolves its own
	/// serialize, deserialize and constructor handles, and its class pointer depends on the outer
	/// class pointer.
	/// </summary>
	public sealed class Config_StoryFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the formatter's open generic virtual serialize method. The nested generic
		/// store closes it over a buffer-writer type before use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Story_0;

		/// <summary>
		/// Handle for the formatter's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native formatter object and runs its native constructor, in the same
		/// allocate-then-construct order as the outer class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68121, XrefRangeEnd = 68124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_StoryFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Story.Config_StoryFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native formatter constructor on the newly allocated object and then checks
			// for an exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the formatter's class and method handles. The outer class pointer must already
		/// be set, because the nested type is looked up through it.
		/// </summary>
		static Config_StoryFormatter()
		{
			// Finds the nested native type by name under the outer record class.
			Il2CppClassPointerStore<Config_Story.Config_StoryFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Story>.NativeClassPtr, "Config_StoryFormatter");
			// Runs the native class initialisation for the formatter before its method handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Story.Config_StoryFormatter>.NativeClassPtr);
			// Serialize and deserialize handles are taken by metadata token from the formatter
			// class.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story.Config_StoryFormatter>.NativeClassPtr, 100668479);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Story_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story.Config_StoryFormatter>.NativeClassPtr, 100668480);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Story.Config_StoryFormatter>.NativeClassPtr, 100668481);
		}

		/// <summary>
		/// Wraps an existing native formatter object without allocating or constructing anything.
		/// </summary>
		public Config_StoryFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds one closed serialize method pointer for each buffer-writer type. The static field
		/// is initialised once for each TBufferWriter the first time that closed type is used.
		/// </summary>
		private static class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0<TBufferWriter>
		{
			/// <summary>
			/// Gets the reflection object for the open method, closes it with MakeGenericMethod
			/// over the runtime type of TBufferWriter, and converts the result back into a method
			/// pointer. TBufferWriter needs a class pointer registered in Il2CppClassPointerStore,
			/// or the type lookup has nothing to resolve.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0, Il2CppClassPointerStore<Config_Story.Config_StoryFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-type store for the outer class's static serialize method, built the same way as the
	/// formatter's store but from the outer class handle.
	/// </summary>
	private static class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0<TBufferWriter>
	{
		/// <summary>
		/// Closes the static serialize method over TBufferWriter through reflection and keeps the
		/// resulting native method pointer in the static field for that closed type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Story.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Story_0, Il2CppClassPointerStore<Config_Story>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		}))));
	}
}
