/*
 * Wraps a native runtime object that holds one build-shop slot's data: an index, a name, an icon
 * string, and current and max counts. Managed code reads and writes it through the IL2CPP runtime.
 * The static constructor looks up the native class once, initializes it, and caches field and
 * method handles in static fields. The named properties call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties instead
 * read and write object memory at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_BuildShop_SlotItem : BaseWebItemMsg
{
	/// <summary>
	/// Native field handles filled by the static constructor; the backing-field properties turn
	/// them into byte offsets on every access rather than caching the offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__current_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__max_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; the properties
	/// and constructors below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_current_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_current_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_max_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_max_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Index
	{
		get
		{
			// Resolves the override for the object's actual native class before invoking, so a
			// native subclass's Index getter runs instead of this class's.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed; unboxing yields a pointer to the value, which is
			// then read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string name
	{
		get
		{
			// Non-virtual call straight to this class's native getter, with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The native invoke takes its arguments as an array of pointers, so a one-slot array
			// is built on the stack for the single string argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			// Any exception thrown by the native setter is rethrown here as a managed exception
			// after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string icon
	{
		get
		{
			// Same pattern as name: invoke the native getter, rethrow any native exception, then
			// copy the native string into a managed string.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// One-slot argument array on the stack, as in the name setter, holding the converted
			// native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int current
	{
		get
		{
			// Only a getter is exposed for current; the value comes back boxed and is unboxed as
			// an int.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int max
	{
		get
		{
			// Same as current: a getter only, with the boxed result read back as an int.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe void OnReset()
	{
		// Dispatched virtually, like Index, so the native class's own override of OnReset runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// The body then runs the native constructor, because allocation alone leaves the fields at
	/// their zero defaults.
	/// </summary>
	public unsafe WebUI_BuildShop_SlotItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public WebUI_BuildShop_SlotItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_BuildShop_SlotItem()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below takes
		// this pointer, so this step must come first.
		Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildShop_SlotItem");
		// Runs the native class initializer so that the class is ready before its fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr);
		// Field lookups use the runtime names of the auto-property backing fields, so they must
		// match the native class's field names exactly.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, "<current>k__BackingField");
		NativeFieldInfoPtr__max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, "<max>k__BackingField");
		// Methods are looked up by consecutive metadata tokens, which must match the loaded
		// assembly. A mismatch would bind the wrong method or none.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694682);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694683);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694684);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694685);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694686);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694687);
		NativeMethodInfoPtr_get_current_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694688);
		NativeMethodInfoPtr_set_current_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694689);
		NativeMethodInfoPtr_get_max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694690);
		NativeMethodInfoPtr_set_max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694691);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694692);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotItem>.NativeClassPtr, 100694693);
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Reads the int directly at object address plus field offset, bypassing the native
			// getter and any override of it.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe string _name_k__BackingField
	{
		get
		{
			// Computes the field's address; the field holds a pointer to a native string, not the
			// characters themselves.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
			// Dereferences the stored string pointer and copies the native string into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new string reference through the runtime's write barrier so that the
			// garbage collector records it. A plain memory write could leave the collector unaware
			// of the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _icon_k__BackingField
	{
		get
		{
			// Same direct read as the name field: locate the field, then convert the native string
			// it points to.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference store through the write barrier, as for the name field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _current_k__BackingField
	{
		get
		{
			// Direct int read; a value-type field needs no write barrier, unlike the string
			// fields.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField)) = value;
		}
	}

	public unsafe int _max_k__BackingField
	{
		get
		{
			// Direct int read at the max field's offset, as for current, with a plain memory write
			// in the setter.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField)) = value;
		}
	}
}
