/*
 * Gives managed code access to one native IL2CPP object: each property or method call uses a
 * native method handle, invokes it through il2cpp_runtime_invoke on this object's pointer,
 * rethrows any native exception and converts the result (ints and bools are unboxed, strings
 * copied to managed strings). The static constructor must run first, because it binds the native
 * class and then every field and method handle. The underscore-named properties skip the native
 * accessors and read or write the backing fields directly in the object's memory at their runtime
 * offsets. Index and OnReset go through virtual dispatch; the other calls invoke the exact method.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A managed handle over one native object; the wrapper keeps only the pointer handed to the base
/// class, and every value read or written here lives in the native object.
/// </summary>
public class WebUI_SurvivalLogs_RoundItem : BaseWebItemMsg
{
	/// <summary>
	/// Field handles for the auto-property backing fields, set in the static constructor and used
	/// here only to ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__roundText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isSelected_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__dayImages_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isCurrent_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor, which C# runs before any member
	/// of this class is used, so they are set by the first call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_roundText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_roundText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isSelected_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isSelected_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_dayImages_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_dayImages_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isCurrent_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isCurrent_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base property and looks up the getter through the object's runtime class, so a
	/// native subclass's override is the one that runs.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032L, RefRangeEnd = 1034L, XrefRangeStart = 1032L, XrefRangeEnd = 1034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper points at a native object, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// With no arguments the argument array stays null; il2cpp_object_get_virtual_method
			// picks the implementation for the object's actual class before it is invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw; without it a
			// native failure would go unnoticed and obj would be unboxed anyway.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value types boxed, so the int is read from the payload that
			// il2cpp_object_unbox points at.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Both accessors call the native getter and setter directly, with no virtual lookup.
	/// </summary>
	public unsafe string roundText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roundText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes to the returned
			// value do not reach the native object.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578L, RefRangeEnd = 54586L, XrefRangeStart = 54578L, XrefRangeEnd = 54586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments go in as an array of pointers, one slot per parameter; for a string the
			// slot holds the native string made from value, not a pointer to it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_roundText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Has a getter only; managed code can change the value through _isSelected_k__BackingField,
	/// which writes memory directly and skips any native setter logic.
	/// </summary>
	public unsafe bool isSelected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Index, but the payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same call and string conversion pattern as roundText, through its own pair of
	/// native accessors.
	/// </summary>
	public unsafe string dayImages
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505L, RefRangeEnd = 508L, XrefRangeStart = 505L, XrefRangeEnd = 508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dayImages_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dayImages_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here like isSelected; _isCurrent_k__BackingField is the managed route for writing
	/// it.
	/// </summary>
	public unsafe bool isCurrent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCurrent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Dispatched through the object's runtime class, so an override in a native subclass runs
	/// instead of this class's own reset.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790L, RefRangeEnd = 25580L, XrefRangeStart = 7790L, XrefRangeEnd = 25580L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it, because allocating alone runs no constructor logic.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_SurvivalLogs_RoundItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public WebUI_SurvivalLogs_RoundItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and initialized before any field or method is
	/// looked up against it.
	/// </summary>
	static WebUI_SurvivalLogs_RoundItem()
	{
		// Binds the native class by assembly, namespace and class name; every lookup below takes
		// this pointer, so it has to come first.
		Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_RoundItem");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr);
		// Backing fields are found by their auto-property backing-field names, in angle brackets,
		// exactly as the runtime stores them.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__roundText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, "<roundText>k__BackingField");
		NativeFieldInfoPtr__isSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, "<isSelected>k__BackingField");
		NativeFieldInfoPtr__dayImages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, "<dayImages>k__BackingField");
		NativeFieldInfoPtr__isCurrent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, "<isCurrent>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the loaded HotUpdate.dll for the handle to point at the intended accessor.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100702999);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703000);
		NativeMethodInfoPtr_get_roundText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703001);
		NativeMethodInfoPtr_set_roundText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703002);
		NativeMethodInfoPtr_get_isSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703003);
		NativeMethodInfoPtr_set_isSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703004);
		NativeMethodInfoPtr_get_dayImages_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703005);
		NativeMethodInfoPtr_set_dayImages_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703006);
		NativeMethodInfoPtr_get_isCurrent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703007);
		NativeMethodInfoPtr_set_isCurrent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703008);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_RoundItem>.NativeClassPtr, 100703010);
	}

	/// <summary>
	/// Reads and writes the field straight in native memory, with no native method call and no
	/// exception check.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset counts bytes from the start of the object, header included; for an offset
			// of 0x18 the int sits at the object pointer plus 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string _roundText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roundText_k__BackingField);
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// copied to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Kept separate from the field address because the write barrier needs both the owning
			// object and the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the write barrier so the
			// garbage collector sees the new string; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roundText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _isSelected_k__BackingField
	{
		get
		{
			// A bool has no references to track, so it is read and written as raw memory without a
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe string _dayImages_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayImages_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayImages_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _isCurrent_k__BackingField
	{
		get
		{
			// Same raw offset access as _isSelected_k__BackingField, using this field's own
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrent_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrent_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}
}
