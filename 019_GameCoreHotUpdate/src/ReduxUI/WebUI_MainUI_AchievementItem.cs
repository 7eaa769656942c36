/*
 * Gives managed code access to a native runtime object whose values are an int Index, an int id,
 * the strings title, desc, icon and tipIcon, and an unlocked flag. The object keeps none of these
 * itself: each accessor either calls the matching native method through il2cpp_runtime_invoke or
 * reads and writes the native backing field at its runtime offset. The static constructor resolves
 * the native class, field descriptors and method descriptors once, and every member below depends
 * on those pointers. After each native invoke, a native exception is rethrown as a managed one.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance stands for one native object, whose pointer goes to the base constructor. The
/// class declares no instance fields, so every read reaches native memory or a native call, and two
/// wrappers of the same pointer see the same values.
/// </summary>
public class WebUI_MainUI_AchievementItem : BaseWebItemMsg
{
	/// <summary>
	/// Native field descriptors, one per backing field, set by name in the static constructor. The
	/// raw accessors at the end of the class ask each descriptor for the field's byte offset on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__desc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unlocked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tipIcon_k__BackingField;

	/// <summary>
	/// Native method descriptors, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke. Set descriptors are resolved for Index, id and unlocked, but those
	/// three properties expose only getters here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_desc_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_unlocked_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_unlocked_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tipIcon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_tipIcon_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Index. The native call goes through virtual dispatch, so an override in
	/// the object's runtime class is the one that runs.
	/// </summary>
	public unsafe override int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call checks that the wrapper is backed by a native
			// object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the declared descriptor to the implementation
			// for the object's actual native class before invoking it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any exception raised in native code is returned through the out pointer. It is
			// rethrown here, before the result is touched, because the result is not valid after a
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// raw 4-byte int, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// id is not virtual, so its descriptor is invoked directly with no dispatch lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string title
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a new managed string, so each read
			// allocates a fresh copy.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot holds the single argument: the native string made from value on the
			// next line.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The result is ignored because the native setter returns void. Only the exception
			// check matters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same get/set pattern as title, with its own pair of method descriptors.
	/// </summary>
	public unsafe string desc
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only in this wrapper. The value comes only from the native getter.
	/// </summary>
	public unsafe bool unlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native Boolean is unboxed and read as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same string get/set pattern as title and desc.
	/// </summary>
	public unsafe string icon
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string get/set pattern as icon, with separate descriptors.
	/// </summary>
	public unsafe string tipIcon
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tipIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tipIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Dispatched virtually, like Index, so the reset logic of the object's runtime class runs.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The method descriptor is resolved against the object's runtime class each time before it
		// is invoked with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the resolved class pointer
	/// and hands it to the pointer constructor, and then the body runs the native parameterless
	/// constructor on it. Allocation must come first, because the constructor invoke needs the
	/// object pointer.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_MainUI_AchievementItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The native constructor runs here. If it throws, the exception surfaces after the native
		// object has already been allocated and wrapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this when the
	/// runtime already owns the object.
	/// </summary>
	public WebUI_MainUI_AchievementItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. Every descriptor that the accessors rely on is filled
	/// in here, and the class pointer must be stored first because each lookup below takes it.
	/// </summary>
	static WebUI_MainUI_AchievementItem()
	{
		// Finds the native class by assembly file name, namespace and class name. It is stored in
		// Il2CppClassPointerStore so the allocating constructor can reach it.
		Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MainUI_AchievementItem");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names. The name must match the
		// native field exactly, or the descriptor will not be found.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, "<id>k__BackingField");
		NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, "<title>k__BackingField");
		NativeFieldInfoPtr__desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, "<desc>k__BackingField");
		NativeFieldInfoPtr__unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, "<unlocked>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__tipIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, "<tipIcon>k__BackingField");
		// Methods are looked up by metadata token, not by name, one consecutive token per accessor
		// and method. A token that no longer matches the native assembly would resolve the wrong
		// method or none.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699501);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699502);
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699503);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699504);
		NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699505);
		NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699506);
		NativeMethodInfoPtr_get_desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699507);
		NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699508);
		NativeMethodInfoPtr_get_unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699509);
		NativeMethodInfoPtr_set_unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699510);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699511);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699512);
		NativeMethodInfoPtr_get_tipIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699513);
		NativeMethodInfoPtr_set_tipIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699514);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_AchievementItem>.NativeClassPtr, 100699516);
	}

	/// <summary>
	/// Reads and writes the native backing field directly. This skips the native accessor methods
	/// and any logic they contain.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset from the field descriptor.
			// The 4 bytes there are read as an int.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int field access as _Index_k__BackingField, using the id descriptor.
	/// </summary>
	public unsafe int _id_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
		}
	}

	public unsafe string _title_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string. That pointer is read first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is being stored into a native object, so the write goes through
			// il2cpp_gc_wbarrier_set_field. This lets the native garbage collector record the new
			// reference; a plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _desc_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct bool field access. Being a value type, it is stored without a write barrier.
	/// </summary>
	public unsafe bool _unlocked_k__BackingField
	{
		get
		{
			// Reads the field as a managed bool at the object pointer plus the unlocked offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlocked_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write handling as _title_k__BackingField.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write handling as the other string backing fields.
	/// </summary>
	public unsafe string _tipIcon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipIcon_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipIcon_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
