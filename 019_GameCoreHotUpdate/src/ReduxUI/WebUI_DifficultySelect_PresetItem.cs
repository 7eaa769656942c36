/*
 * Exposes a native IL2CPP object from HotUpdate.dll as a managed difficulty-preset entry, with an
 * index, id, name, description and an int default flag. The static constructor resolves the native
 * class and caches handles to its five backing fields and its methods, and every accessor depends
 * on those handles. Property getters, the name and desc setters, OnReset and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The _..._k__BackingField properties skip the native methods and read or write
 * field memory directly at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// All preset data lives in the native object whose pointer is handed to BaseWebItemMsg; this class
/// adds only static lookup handles.
/// </summary>
public class WebUI_DifficultySelect_PresetItem : BaseWebItemMsg
{
	/// <summary>
	/// Field handles for the auto-property backing fields, used with il2cpp_field_get_offset by the
	/// raw accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__presetId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__desc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isDefault_k__BackingField;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_presetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_presetId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_desc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDefault_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isDefault_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the base slot of OnReset; the wrapper resolves the actual override per object
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of the type, so every cached handle is ready before any wrapper
	/// member executes.
	/// </summary>
	static WebUI_DifficultySelect_PresetItem()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DifficultySelect_PresetItem");
		// Makes sure the native class is initialised before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, so the names must match the
		// native class exactly.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__presetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, "<presetId>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, "<desc>k__BackingField");
		NativeFieldInfoPtr__isDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, "<isDefault>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697495);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697496);
		NativeMethodInfoPtr_get_presetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697497);
		NativeMethodInfoPtr_set_presetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697498);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697499);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697500);
		NativeMethodInfoPtr_get_desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697501);
		NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697502);
		NativeMethodInfoPtr_get_isDefault_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697503);
		NativeMethodInfoPtr_set_isDefault_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697504);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr, 100697506);
	}

	/// <summary>
	/// Overrides the base Index with a read-only wrapper that forwards to the native getter.
	/// </summary>
	public unsafe override int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// Resolves the virtual method on the object's own native class, so an override in a
			// native subclass is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer from the call is rethrown here as a managed exception,
			// so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed; unboxing gives a pointer to the 4-byte value,
			// which is read as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int presetId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// Unlike Index, this getter invokes the method handle directly, with no virtual
			// lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_presetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// A getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, holding the native string made from value,
			// passed as the setter's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter stores the string; any native exception is rethrown on the next
			// line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string desc
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// Same flow as the name getter, but it uses the desc method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds the argument the same way as the name setter: one stack slot holding a native
			// copy of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The default flag is an int, not a bool, so callers compare it as a number.
	/// </summary>
	public unsafe int isDefault
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// Invoked non-virtually; the boxed int result is unboxed the same way as in Index.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDefault_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native OnReset through virtual lookup, so the most derived native
	/// implementation runs.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_DifficultySelect_PresetItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = null;
		// Without this call the native object would stay allocated but unconstructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; its fields keep
	/// whatever values they already hold.
	/// </summary>
	public WebUI_DifficultySelect_PresetItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access that bypasses the property methods. If the object sits at address A and the
	/// runtime reports offset 16, get reads 4 bytes at A+16 and set writes value there.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is asked from the runtime on each access, not cached.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int read and write as _Index_k__BackingField, but at the presetId field's
	/// offset.
	/// </summary>
	public unsafe int _presetId_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetId_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetId_k__BackingField)) = value;
		}
	}

	public unsafe string _name_k__BackingField
	{
		get
		{
			// Reads the string pointer stored in the field and copies the native string into a
			// managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			// The new native string is stored through the GC write barrier, so the collector
			// records the new reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _desc_k__BackingField
	{
		get
		{
			// Same as the name field read, but at the desc field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)));
		}
		set
		{
			// Uses the same write-barrier store as _name_k__BackingField, because the field holds
			// an object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _isDefault_k__BackingField
	{
		get
		{
			// Plain int field, so unlike the string fields both read and write go straight to
			// memory with no write barrier.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDefault_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDefault_k__BackingField)) = value;
		}
	}
}
