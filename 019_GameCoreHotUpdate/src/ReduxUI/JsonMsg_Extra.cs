/*
 * Wraps four message objects that live in the IL2CPP runtime, each holding one or two
 * auto-property values: a string id, an int, or an int plus a bool. Each class's static
 * constructor resolves its native class, backing fields, accessors and constructor once, and every
 * other member reuses those cached handles. The public properties call the native getters and
 * setters through il2cpp_runtime_invoke. The _k__BackingField properties skip those accessors and
 * read or write object memory at the field's offset. After each invoke, a native exception is
 * raised again as a managed one.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of a native object that holds one string, reached either through its native
/// accessors or directly through its backing field.
/// </summary>
public class JsonMsg_KeyBindData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native backing field, set in the static constructor; only
	/// _actionId_k__BackingField uses it, to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__actionId_k__BackingField;

	public unsafe string actionId
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			// The result is dropped; the call only checks the wrapped pointer before the invoke
			// below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so the argument array is null, and the
			// returned value is a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must come before the conversion, because when the getter throws, intPtr does
			// not point to a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a one-slot argument array matching the setter's single parameter;
			// il2cpp_runtime_invoke takes an array of argument pointers, and for a string the slot
			// holds the native string pointer itself.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Method handles are found by metadata token, not by name, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_actionId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every lookup below reads
	/// it, and il2cpp_runtime_class_init runs the native static initialisation before any handle is
	/// used.
	/// </summary>
	static JsonMsg_KeyBindData()
	{
		Il2CppClassPointerStore<JsonMsg_KeyBindData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_KeyBindData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_KeyBindData>.NativeClassPtr);
		NativeFieldInfoPtr__actionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_KeyBindData>.NativeClassPtr, "<actionId>k__BackingField");
		// The getter, setter and constructor tokens are consecutive, in that order, within each
		// class of this file.
		NativeMethodInfoPtr_get_actionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_KeyBindData>.NativeClassPtr, 100690330);
		NativeMethodInfoPtr_set_actionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_KeyBindData>.NativeClassPtr, 100690331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_KeyBindData>.NativeClassPtr, 100690332);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public JsonMsg_KeyBindData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native instance with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe JsonMsg_KeyBindData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_KeyBindData>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed; a native exception here is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the field in place, so any logic in the native get_actionId or set_actionId
	/// does not run.
	/// </summary>
	public unsafe string _actionId_k__BackingField
	{
		get
		{
			// The address is the object start plus the field's byte offset; for example, an object
			// at 4096 with offset 16 gives 4112, where the string pointer is stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a garbage-collected reference, so the store goes through the write
			// barrier rather than a raw pointer write that the collector could miss.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Managed view of a native object that holds one int; only a getter is exposed through the native
/// accessors.
/// </summary>
public class JsonMsg_MusicTrackSelect : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__trackId_k__BackingField;

	public unsafe int trackId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns an int result boxed, so il2cpp_object_unbox yields a pointer to
			// its four bytes, which are copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_trackId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_trackId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonMsg_MusicTrackSelect()
	{
		Il2CppClassPointerStore<JsonMsg_MusicTrackSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_MusicTrackSelect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_MusicTrackSelect>.NativeClassPtr);
		NativeFieldInfoPtr__trackId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_MusicTrackSelect>.NativeClassPtr, "<trackId>k__BackingField");
		NativeMethodInfoPtr_get_trackId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_MusicTrackSelect>.NativeClassPtr, 100690333);
		NativeMethodInfoPtr_set_trackId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_MusicTrackSelect>.NativeClassPtr, 100690334);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_MusicTrackSelect>.NativeClassPtr, 100690335);
	}

	/// <summary>
	/// Wraps an existing native instance as is; its native constructor is not called.
	/// </summary>
	public JsonMsg_MusicTrackSelect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance, wraps it, then runs its native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe JsonMsg_MusicTrackSelect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_MusicTrackSelect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct access to the int at its field offset, bypassing the native accessors.
	/// </summary>
	public unsafe int _trackId_k__BackingField
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackId_k__BackingField)));
		}
		// An int holds no reference, so a plain store is enough and no write barrier is needed,
		// unlike the string fields in this file.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackId_k__BackingField))) = value;
		}
	}
}
/// <summary>
/// Same string-holding layout as JsonMsg_KeyBindData, for a monologueId value.
/// </summary>
public class JsonMsg_NeighborMonologue_Dismissed : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__monologueId_k__BackingField;

	public unsafe string monologueId
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter has no parameters; the result is a native string pointer, converted after
			// the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monologueId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the converted native string that is passed to
			// set_monologueId.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_monologueId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_monologueId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_monologueId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores the class pointer and initialises the class before resolving the field and the three
	/// method tokens, since every lookup depends on both steps.
	/// </summary>
	static JsonMsg_NeighborMonologue_Dismissed()
	{
		Il2CppClassPointerStore<JsonMsg_NeighborMonologue_Dismissed>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_NeighborMonologue_Dismissed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_NeighborMonologue_Dismissed>.NativeClassPtr);
		NativeFieldInfoPtr__monologueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_NeighborMonologue_Dismissed>.NativeClassPtr, "<monologueId>k__BackingField");
		NativeMethodInfoPtr_get_monologueId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NeighborMonologue_Dismissed>.NativeClassPtr, 100690336);
		NativeMethodInfoPtr_set_monologueId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NeighborMonologue_Dismissed>.NativeClassPtr, 100690337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NeighborMonologue_Dismissed>.NativeClassPtr, 100690338);
	}

	public JsonMsg_NeighborMonologue_Dismissed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then invokes the native constructor; a thrown native
	/// exception leaves only the allocated, unconstructed object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe JsonMsg_NeighborMonologue_Dismissed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_NeighborMonologue_Dismissed>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string _monologueId_k__BackingField
	{
		get
		{
			// The object start plus the backing field's offset gives the slot that holds the
			// native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monologueId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because the stored value is a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monologueId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Managed view of a native object holding an int cat and a bool collapsed, each readable through
/// its native getter or through its backing field.
/// </summary>
public class JsonMsg_NoteCatCollapseData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__cat_k__BackingField;

	public unsafe int cat
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result from the native getter is unboxed and its four bytes are copied
			// out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool collapsed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collapsed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result is also boxed; reading through bool* takes the single byte at the
			// unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_cat_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_cat_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_collapsed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_collapsed_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This handle is declared after the method handles, but the static constructor fills it
	/// together with the cat field handle, before any method lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__collapsed_k__BackingField;

	static JsonMsg_NoteCatCollapseData()
	{
		Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_NoteCatCollapseData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr);
		NativeFieldInfoPtr__cat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr, "<cat>k__BackingField");
		// Field handles are found by their compiler-style auto-property backing names, not by
		// token like the methods.
		NativeFieldInfoPtr__collapsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr, "<collapsed>k__BackingField");
		NativeMethodInfoPtr_get_cat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr, 100690339);
		NativeMethodInfoPtr_set_cat_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr, 100690340);
		NativeMethodInfoPtr_get_collapsed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr, 100690341);
		NativeMethodInfoPtr_set_collapsed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr, 100690342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr, 100690343);
	}

	public JsonMsg_NoteCatCollapseData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates and wraps a native instance, then runs its native constructor, so both values
	/// start with whatever that constructor sets.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe JsonMsg_NoteCatCollapseData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_NoteCatCollapseData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int _cat_k__BackingField
	{
		get
		{
			// Reads four bytes at the field's offset inside the native object.
			return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cat_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cat_k__BackingField))) = value;
		}
	}

	public unsafe bool _collapsed_k__BackingField
	{
		get
		{
			// Reads one byte at the field's offset as a bool; the setter below writes one byte the
			// same way, with no write barrier since no reference is stored.
			return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapsed_k__BackingField)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapsed_k__BackingField))) = value;
		}
	}
}
