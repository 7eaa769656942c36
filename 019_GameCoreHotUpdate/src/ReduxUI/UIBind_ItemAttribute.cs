/*
 * Exposes a native runtime attribute class that holds three strings, MethodName, TargetName and
 * ItemType, so managed code can build it and read or write them. The static constructor resolves
 * the native class once and caches handles for its three fields and seven methods. The properties
 * and the three-string constructor then pass the instance pointer and a cached handle to the
 * runtime, converting strings in both directions and rethrowing native exceptions as managed ones.
 * The backing-field properties skip the native accessors and read or write field memory directly
 * at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed wrapper whose state lives in the native object it points to; the wrapper itself stores
/// no property values.
/// </summary>
public class UIBind_ItemAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor and turned into byte
	/// offsets by the backing-field properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MethodName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemType_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	public unsafe string MethodName
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; any native exception
			// lands in exc instead of unwinding through the invoke call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrow before converting so a failed call never turns a garbage result into a
			// string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke API takes an array of argument pointers; a string is a reference type, so
			// its single slot holds the native string object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string TargetName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string ItemType
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// three-string constructor on it so native initialisation happens as well.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBind_ItemAttribute(string methodName, string targetName, string itemType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr))
	{
		// Slot order must match the native constructor's parameters, methodName then targetName
		// then itemType; swapping slots would store each string under the wrong property.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(methodName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(itemType);
		// The constructor's own result is unused; only the exception out value matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; used by the
	/// allocating constructor above.
	/// </summary>
	public UIBind_ItemAttribute(IntPtr pointer) : base(pointer) { }

	static UIBind_ItemAttribute()
	{
		// Looks up the native class by assembly, namespace and class name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UIBind_ItemAttribute");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr);
		// Backing fields are found by their exact native names; a renamed property would make this
		// lookup fail.
		NativeFieldInfoPtr__MethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, "<MethodName>k__BackingField");
		NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, "<TargetName>k__BackingField");
		NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, "<ItemType>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, 100690511);
		NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, 100690512);
		NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, 100690513);
		NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, 100690514);
		NativeMethodInfoPtr_get_ItemType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, 100690515);
		NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, 100690516);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemAttribute>.NativeClassPtr, 100690517);
	}

	public unsafe string _MethodName_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports; the stored value there is a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField));
			// Dereferences the slot and converts the native string it points to into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// Writes bypass the native setter, so any logic that setter holds does not run.
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _TargetName_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the MethodName field, using the TargetName field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as every reference store into native object memory here
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ItemType_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the ItemType field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string first, then stores it through the write
			// barrier at the ItemType field's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
