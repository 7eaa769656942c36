/*
 * Wraps a native IL2CPP object of the same class from "HotUpdate.dll", so managed code can read
 * and change the item's Index, itemId, configId, icon, name, x, y, w, h, count, category,
 * subCategory, burnable and burnValue values. The static constructor runs first and resolves the
 * native class, the field descriptors and the method descriptors into static pointers, which every
 * other member then uses. Property getters and OnReset call native methods through
 * il2cpp_runtime_invoke and raise native exceptions as managed ones. The _*_k__BackingField
 * properties skip those methods and read or write the object's memory directly at each field's
 * native offset. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the IntPtr constructor wraps an instance that already exists.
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

/// <summary>
/// Each instance is a thin handle: its values live in the native object behind the pointer held by
/// the base class, not in managed fields, so two wrappers around the same pointer see the same
/// data.
/// </summary>
public class WebUI_FuelGenerator_Item : BaseWebItemMsg
{
	/// <summary>
	/// The getter looks the method up on the object's own native class before invoking it, so an
	/// override in a native subclass runs instead of this class's version.
	/// </summary>
	public override unsafe int Index
	{
		get
		{
			// Fails at once if the wrapper has no native object, rather than passing a null
			// instance into the runtime.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The plain pointer conversion is enough here because the previous line has already
			// checked the same object for null.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0);
			IntPtr exception;
			// The getter has no parameters, so the argument array is null; an int result comes
			// back boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
			// Must run before the result is read: if the native getter threw, result is not a
			// valid box and unboxing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the value inside the box, which is read as
			// a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Not virtual, so the method descriptor from the static constructor is invoked directly, with
	/// no lookup on the runtime class.
	/// </summary>
	public unsafe long itemId
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed value is read as 8 bytes, matching the native Int64 return type; reading
			// it as int would drop the high half.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int configId
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_configId_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Strings are reference types, so neither direction boxes or unboxes: the getter receives a
	/// native string pointer and the setter passes one.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_icon_Public_get_String_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string into a new managed string, so later changes to the native
			// field do not change the value returned here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// The setter runs the native set_icon method, so any logic inside it runs too, unlike a
		// write through _icon_k__BackingField.
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot for the single argument. A reference argument is passed as the object
			// pointer itself, without the extra indirection a value-type argument would need.
			IntPtr* args = stackalloc IntPtr[1];
			// Makes a new native string from the managed value, which the native setter then
			// stores.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The return pointer is ignored because the native setter returns void; only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Works like icon, through its own get and set descriptors; the native method runs on every
	/// access, so nothing is cached on the managed side.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_name_Public_get_String_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// x, y, w and h are read-only wrappers built the same way as configId, each invoking its own
	/// native getter and unboxing a 4-byte int.
	/// </summary>
	public unsafe int x
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_x_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int y
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_y_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int w
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_w_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int h
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_h_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the native count through its getter. To change it, use _count_k__BackingField, since
	/// this property has no setter.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_count_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int category
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_category_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int subCategory
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_subCategory_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boxed result is read as a one-byte bool; any non-zero byte counts as true.
	/// </summary>
	public unsafe bool burnable
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_burnable_Public_get_Boolean_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as the other int getters, using the burnValue descriptor.
	/// </summary>
	public unsafe int burnValue
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatched virtually like Index, so a native subclass's OnReset runs if the object's class
	/// overrides it. It returns nothing, and a native exception is raised as a managed one.
	/// </summary>
	public override unsafe void OnReset()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FuelGenerator_Item.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chaining to the pointer constructor with il2cpp_object_new allocates a zeroed native object
	/// first, so thisPtr below is valid. The native constructor then runs on it; until it does,
	/// every field keeps its zero default.
	/// </summary>
	public unsafe WebUI_FuelGenerator_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native parameterless constructor on the new object; it takes no arguments, so
		// the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(WebUI_FuelGenerator_Item.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of this class is used. Every accessor depends on the pointers it
	/// stores, so this order matters: class first, then class initialisation, then field and method
	/// lookups made against that class pointer.
	/// </summary>
	static WebUI_FuelGenerator_Item()
	{
		// Finds the native class by assembly file, namespace and class name and stores it in the
		// shared per-type store, where il2cpp_object_new in the default constructor reads it.
		Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FuelGenerator_Item");
		// Initialises the native class's static state before any instance is created or any method
		// on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr);
		// Field descriptors are looked up by the backing-field names of the native
		// auto-properties, which is why each name has the <Name>k__BackingField form.
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<Index>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<itemId>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<configId>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<icon>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<name>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__x_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<x>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<y>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__w_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<w>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__h_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<h>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<count>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<category>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__subCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<subCategory>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__burnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<burnable>k__BackingField");
		WebUI_FuelGenerator_Item.NativeFieldInfoPtr__burnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, "<burnValue>k__BackingField");
		// Methods are found by metadata token rather than by name. A token picks out exactly one
		// method, so getters and setters with similar names cannot be mixed up.
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698388);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698389);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698390);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698391);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698392);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698393);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698394);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698395);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698396);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698397);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698398);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698399);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698400);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698401);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_w_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698402);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698403);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_h_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698404);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698405);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698406);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698407);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_category_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698408);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_category_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698409);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_subCategory_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698410);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_subCategory_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698411);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_burnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698412);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_burnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698413);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698414);
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_set_burnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698415);
		// The descriptor OnReset passes to il2cpp_object_get_virtual_method as the base slot to
		// resolve on the runtime class.
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698416);
		// The native parameterless constructor invoked by the default managed constructor.
		WebUI_FuelGenerator_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_Item>.NativeClassPtr, 100698417);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; its fields
	/// keep whatever values the native side has set.
	/// </summary>
	public WebUI_FuelGenerator_Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Index backing field directly in native memory. Its address is the
	/// object pointer plus the field's offset, so with an offset of 16 the int occupies bytes 16 to
	/// 19 of the object.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is measured from the start of the native object and is looked up on every
			// access, not cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__Index_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		// Storing straight into memory bypasses the native Index setter, so only the raw field
		// changes and no native code runs.
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__Index_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as _Index_k__BackingField, but reads and writes 8 bytes to match
	/// the Int64 field.
	/// </summary>
	public unsafe long _itemId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__itemId_k__BackingField);
			return *(long*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__itemId_k__BackingField);
			*(long*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte access to the configId field, with no native call.
	/// </summary>
	public unsafe int _configId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__configId_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__configId_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so the getter reads that pointer at the offset
	/// and converts it into a managed copy.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__icon_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			// The object's base pointer is kept separately because the write barrier needs both
			// the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the native garbage collector records that this object now refers
			// to the new string and does not miss it during collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__icon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as _icon_k__BackingField: read a string pointer at the offset, and write a new
	/// native string through the write barrier.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// x, y, w and h have raw 4-byte accessors, and these are the only setters this class exposes
	/// for those values.
	/// </summary>
	public unsafe int _x_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__x_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__x_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	public unsafe int _y_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__y_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__y_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	public unsafe int _w_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__w_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__w_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	public unsafe int _h_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__h_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__h_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to count; writing here changes the field without going through any
	/// native setter.
	/// </summary>
	public unsafe int _count_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__count_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__count_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Direct access to category, with the offset resolved from
	/// NativeFieldInfoPtr__category_k__BackingField on each call.
	/// </summary>
	public unsafe int _category_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__category_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__category_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Direct access to subCategory, using the same offset arithmetic as the other int fields.
	/// </summary>
	public unsafe int _subCategory_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__subCategory_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__subCategory_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field offset, matching the size of the native bool
	/// field.
	/// </summary>
	public unsafe bool _burnable_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__burnable_k__BackingField);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__burnable_k__BackingField);
			*(bool*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to burnValue, the last of the raw field accessors.
	/// </summary>
	public unsafe int _burnValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__burnValue_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FuelGenerator_Item.NativeFieldInfoPtr__burnValue_k__BackingField);
			*(int*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Field descriptors are set only in the static constructor; the raw accessors pass them to
	/// il2cpp_field_get_offset to find each field's position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__itemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__x_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__y_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__w_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__h_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__category_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__subCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__burnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__burnValue_k__BackingField;

	/// <summary>
	/// Method descriptors are also set only in the static constructor. Getters, setters, OnReset
	/// and the constructor pass them to il2cpp_runtime_invoke, directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_w_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_h_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_category_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_category_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subCategory_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_subCategory_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_burnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_burnable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_burnValue_Public_set_Void_Int32_0;

	/// <summary>
	/// Holds the base OnReset method, which is resolved against the object's actual class at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the native constructor, invoked right after allocation in the default managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
