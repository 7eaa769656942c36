/*
 * Exposes a native IL2CPP object of the ItemList binding attribute from HotUpdate.dll as a managed
 * class with three string values: MethodName, TargetName and ItemType. The static constructor runs
 * first and resolves the native class, field and method pointers that every other member depends
 * on. The public properties call the native getters and setters through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The underscore-named properties skip those
 * accessors and read or write the backing fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance only wraps a pointer to a native object, so all state lives in native memory and
/// every property access goes through the IL2CPP runtime.
/// </summary>
public class UIBind_ItemListAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handles for the three auto-property backing fields, resolved by name in the
	/// static constructor and used only to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MethodName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;

	/// <summary>
	/// Native method handles for the getters, setters and constructor, resolved by metadata token
	/// in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	public unsafe string MethodName
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated inside the invoke call to
			// supply the target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no arguments, so the argument array is a null pointer; the native
			// exception slot is checked before the returned string pointer is converted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot is enough because the setter takes a single argument, the managed value
			// converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as MethodName, using the TargetName accessor handles.
	/// </summary>
	public unsafe string TargetName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as MethodName, using the ItemType accessor handles.
	/// </summary>
	public unsafe string ItemType
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates an empty native object, wraps it through the pointer constructor, and then runs
	/// the native three-string constructor on it. The order matters because the invoke needs an
	/// existing target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBind_ItemListAttribute(string methodName, string targetName, string itemType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The three slots follow the order of the native constructor's parameters, so the
		// methodName, targetName and itemType positions must stay in that order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(methodName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(itemType);
		// Any exception thrown by the native constructor is raised here, after allocation, so the
		// wrapper already exists but its fields may not have been set.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the base class keeps
	/// the pointer that every member here dereferences.
	/// </summary>
	public UIBind_ItemListAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the MethodName backing field directly, so any logic in the native accessor
	/// is skipped.
	/// </summary>
	public unsafe string _MethodName_k__BackingField
	{
		get
		{
			// The field address is the object address plus the field's byte offset. For example,
			// an object at 0x1000 with offset 0x10 is read at 0x1010, and the string pointer
			// stored there is converted.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector records the new reference from this object to the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _MethodName_k__BackingField, using the TargetName field handle.
	/// </summary>
	public unsafe string _TargetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _MethodName_k__BackingField, using the ItemType field handle.
	/// </summary>
	public unsafe string _ItemType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Must finish before any instance member runs, because every member reads the pointers set
	/// here.
	/// </summary>
	static UIBind_ItemListAttribute()
	{
		// Looks up the native class by assembly, namespace and type name. The instance constructor
		// also reads this stored pointer to allocate new objects.
		Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UIBind_ItemListAttribute");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__MethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, "<MethodName>k__BackingField");
		NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, "<TargetName>k__BackingField");
		NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, "<ItemType>k__BackingField");
		// The accessor and constructor methods are found by metadata token rather than by name. If
		// the native assembly's tokens change, these handles resolve to different methods or to
		// none.
		NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, 100690527);
		NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, 100690528);
		NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, 100690529);
		NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, 100690530);
		NativeMethodInfoPtr_get_ItemType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, 100690531);
		NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, 100690532);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_ItemListAttribute>.NativeClassPtr, 100690533);
	}
}
