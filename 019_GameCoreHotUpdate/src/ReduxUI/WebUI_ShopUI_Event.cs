/*
 * Exposes the static string fields of a native IL2CPP class as managed static properties. The
 * static constructor locates the native class by assembly, namespace and name, runs its native
 * class initialisation, then resolves one field handle per property by field name. Each getter
 * hands its stored handle to the IL2CPP runtime to read the field and converts the native string
 * to a managed one. Each setter converts in the other direction and writes the result back. C#
 * runs the static constructor before any of these properties is first used, so every accessor
 * finds its handle already set.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Only static members carry data here; an instance is just a managed wrapper around an existing
/// native object pointer.
/// </summary>
public abstract class WebUI_ShopUI_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the runtime's handle for the native static field, not the field's value. It is written
	/// once in the static constructor and read by the matching property on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CLICK_SHOP_ITEM;
	private static readonly nint NativeFieldInfoPtr_CLICK_BAG_ITEM;
	private static readonly nint NativeFieldInfoPtr_BUY_SHOP_ITEM;
	private static readonly nint NativeFieldInfoPtr_DRAG_ITEM;
	private static readonly nint NativeFieldInfoPtr_CANCEL_BUY;
	private static readonly nint NativeFieldInfoPtr_CHECKOUT;
	private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;
	private static readonly nint NativeFieldInfoPtr_SWITCH_TAB;
	private static readonly nint NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE;
	/// <summary>
	/// Wraps a native object that already exists by passing its pointer to the base wrapper; no
	/// native object is created here.
	/// </summary>
	public WebUI_ShopUI_Event(nint pointer) : base(pointer)
	{
	}
	static WebUI_ShopUI_Event()
	{
		// The three strings must match the native metadata exactly, because the class pointer
		// stored here is the lookup key for every field handle below.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ShopUI_Event");

		// Runs the native class's static initialisation before any field is touched, so the
		// getters read the values that initialisation sets rather than unset storage.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr);
		// Field lookups use the names in the native class, and all nine of them reuse the class
		// pointer stored above.
		NativeFieldInfoPtr_CLICK_SHOP_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "CLICK_SHOP_ITEM");
		NativeFieldInfoPtr_CLICK_BAG_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "CLICK_BAG_ITEM");
		NativeFieldInfoPtr_BUY_SHOP_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "BUY_SHOP_ITEM");
		NativeFieldInfoPtr_DRAG_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "DRAG_ITEM");
		NativeFieldInfoPtr_CANCEL_BUY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "CANCEL_BUY");
		NativeFieldInfoPtr_CHECKOUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "CHECKOUT");
		NativeFieldInfoPtr_ACTION_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "ACTION_CLOSE");
		NativeFieldInfoPtr_SWITCH_TAB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "SWITCH_TAB");
		NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ShopUI_Event>.NativeClassPtr, "DISMISS_TRUNK_GUIDE");
	}
	/// <summary>
	/// All nine properties follow the same pattern, differing only in which field handle they pass
	/// to the runtime.
	/// </summary>
	public static unsafe string CLICK_SHOP_ITEM
	{
		get
		{
			// Receives the native string pointer stored in the static field. The getter converts
			// it on every access, so callers get a managed copy that does not follow later writes
			// to the field.
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLICK_SHOP_ITEM, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Builds a native string from the managed value and stores its pointer in the static
			// field, replacing what the field held before.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLICK_SHOP_ITEM, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string CLICK_BAG_ITEM
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLICK_BAG_ITEM, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLICK_BAG_ITEM, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The same read-and-convert path applies here, with this property's own field handle.
	/// </summary>
	public static unsafe string BUY_SHOP_ITEM
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUY_SHOP_ITEM, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUY_SHOP_ITEM, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string DRAG_ITEM
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRAG_ITEM, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DRAG_ITEM, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string CANCEL_BUY
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANCEL_BUY, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CANCEL_BUY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads and writes go straight to the native static field with no managed caching, so a value
	/// set here is visible to native code at once.
	/// </summary>
	public static unsafe string CHECKOUT
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHECKOUT, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHECKOUT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string ACTION_CLOSE
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string SWITCH_TAB
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWITCH_TAB, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SWITCH_TAB, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is the last of the nine field-backed properties, and its handle was the final one
	/// resolved in the static constructor.
	/// </summary>
	public static unsafe string DISMISS_TRUNK_GUIDE
	{
		get
		{
			nint stringPointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE, &stringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// A value assigned here replaces the stored native string, and the next get returns it
			// converted back to managed form.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISMISS_TRUNK_GUIDE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
