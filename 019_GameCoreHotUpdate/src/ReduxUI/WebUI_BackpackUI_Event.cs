/*
 * Exposes sixteen static string fields of a native IL2CPP class, `WebUI_BackpackUI_Event` from
 * `HotUpdate.dll`, to managed code as static C# properties. The static constructor finds the
 * native class by assembly, namespace and name, runs its class initializer, then looks up each
 * field by name and caches the handle. Each getter reads the native string pointer stored in its
 * field and converts it to a managed string. Each setter converts a managed string to a native one
 * and writes that pointer into the field. The values live in the native field, so every reader of
 * that field sees the same state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Abstract, so it is never created from managed code; instances exist only by wrapping an existing
/// native object through the pointer constructor at the end of the class.
/// </summary>
public abstract class WebUI_BackpackUI_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once in the static constructor and used by both accessors of the
	/// matching property. The other fifteen handles below follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CLICK_ITEM;

	private static readonly IntPtr NativeFieldInfoPtr_SORT_BACKPACK;

	private static readonly IntPtr NativeFieldInfoPtr_DRAG_ITEM;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_RAT_CATCH;

	private static readonly IntPtr NativeFieldInfoPtr_RAT_ESCAPE;

	private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_TO_SELF;

	private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_TO_OTHER;

	private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_SELF;

	private static readonly IntPtr NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_OTHER;

	private static readonly IntPtr NativeFieldInfoPtr_QUICK_TRANSFER_ITEM;

	private static readonly IntPtr NativeFieldInfoPtr_BASKET_SEND;

	private static readonly IntPtr NativeFieldInfoPtr_SWITCH_A_TAB;

	private static readonly IntPtr NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE;

	private static readonly IntPtr NativeFieldInfoPtr_DISINFECT_SPRAY;

	private static readonly IntPtr NativeFieldInfoPtr_SET_FURNITURE_TAG;

	/// <summary>
	/// Nothing is cached on the managed side. Each get reads the native field again and builds a
	/// fresh managed string, so a change made by native code shows up on the next read.
	/// </summary>
	public static unsafe string CLICK_ITEM
	{
		get
		{
			// Stack local that receives the raw native string pointer; being a local lets its
			// address be passed with `&`.
			IntPtr value;
			// Copies the field's stored value, a pointer to a native string, into `value`; the
			// field handle says which static field to read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLICK_ITEM, &value);
			// Turns the native string pointer into a managed `string` for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a native string from the managed value and stores its pointer in the field,
			// replacing the value for all code that reads this native static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLICK_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `CLICK_ITEM`; only the cached field handle differs.
	/// </summary>
	public static unsafe string SORT_BACKPACK
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SORT_BACKPACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SORT_BACKPACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DRAG_ITEM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRAG_ITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DRAG_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_CLOSE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RAT_CATCH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAT_CATCH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RAT_CATCH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RAT_ESCAPE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAT_ESCAPE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RAT_ESCAPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// `TRANSFER_TO_SELF` and `TRANSFER_TO_OTHER` are separate native fields with separate handles,
	/// so setting one leaves the other as it was.
	/// </summary>
	public static unsafe string TRANSFER_TO_SELF
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSFER_TO_SELF, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANSFER_TO_SELF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TRANSFER_TO_OTHER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSFER_TO_OTHER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANSFER_TO_OTHER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Category transfers use their own fields, apart from the single-item transfer fields above.
	/// </summary>
	public static unsafe string TRANSFER_CATEGORY_TO_SELF
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_SELF, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_SELF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TRANSFER_CATEGORY_TO_OTHER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_OTHER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_OTHER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string QUICK_TRANSFER_ITEM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUICK_TRANSFER_ITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QUICK_TRANSFER_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BASKET_SEND
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASKET_SEND, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASKET_SEND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SWITCH_A_TAB
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWITCH_A_TAB, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SWITCH_A_TAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DISMISS_TRUNK_GUIDE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DISINFECT_SPRAY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISINFECT_SPRAY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISINFECT_SPRAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the sixteen wrapped fields. Adding a field needs three matching edits: a handle
	/// field, a property that uses it, and a lookup in the static constructor. Without the lookup
	/// the handle stays at its default value.
	/// </summary>
	public static unsafe string SET_FURNITURE_TAG
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SET_FURNITURE_TAG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SET_FURNITURE_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before any static property is first used, so every handle is set before an
	/// accessor reads it. The order matters: the class pointer must be stored before the field
	/// lookups that take it.
	/// </summary>
	static WebUI_BackpackUI_Event()
	{
		// The assembly, namespace and class name must match the native metadata exactly, or the
		// lookup cannot find the class that every later step depends on.
		Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BackpackUI_Event");
		// Runs the native class's static initializer, so the fields hold their starting strings
		// before the first getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr);
		// Each lookup uses the native field's exact name; renaming a property here does not change
		// which field it binds to, only this string does.
		NativeFieldInfoPtr_CLICK_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "CLICK_ITEM");
		NativeFieldInfoPtr_SORT_BACKPACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "SORT_BACKPACK");
		NativeFieldInfoPtr_DRAG_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "DRAG_ITEM");
		NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "ACTION_CLOSE");
		NativeFieldInfoPtr_RAT_CATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "RAT_CATCH");
		NativeFieldInfoPtr_RAT_ESCAPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "RAT_ESCAPE");
		NativeFieldInfoPtr_TRANSFER_TO_SELF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "TRANSFER_TO_SELF");
		NativeFieldInfoPtr_TRANSFER_TO_OTHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "TRANSFER_TO_OTHER");
		NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_SELF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "TRANSFER_CATEGORY_TO_SELF");
		NativeFieldInfoPtr_TRANSFER_CATEGORY_TO_OTHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "TRANSFER_CATEGORY_TO_OTHER");
		NativeFieldInfoPtr_QUICK_TRANSFER_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "QUICK_TRANSFER_ITEM");
		NativeFieldInfoPtr_BASKET_SEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "BASKET_SEND");
		NativeFieldInfoPtr_SWITCH_A_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "SWITCH_A_TAB");
		NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "DISMISS_TRUNK_GUIDE");
		NativeFieldInfoPtr_DISINFECT_SPRAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "DISINFECT_SPRAY");
		// Last lookup; its string must stay in step with the `SET_FURNITURE_TAG` handle and
		// property above.
		NativeFieldInfoPtr_SET_FURNITURE_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BackpackUI_Event>.NativeClassPtr, "SET_FURNITURE_TAG");
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; the base `Il2CppSystem.Object`
	/// constructor takes the pointer, and this class adds no instance state.
	/// </summary>
	public WebUI_BackpackUI_Event(IntPtr pointer)
		: base(pointer)
	{
	}
}
