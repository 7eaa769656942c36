/*
 * Exposes string constants held as static fields of a native IL2CPP class to managed code. The
 * static constructor finds that native class, runs its class initializer and resolves one
 * field-info pointer per constant. Each property then uses its pointer to read or overwrite the
 * native field on every access, with nothing cached on the managed side. C# runs the static
 * constructor before any static member is touched, so the pointers are resolved before the first
 * property call. A setter changes the single native static field, so native code reading that
 * field sees the new value too.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Abstract, so instances exist only as subclass wrappers built from a native pointer through the
/// constructor below.
/// </summary>
public abstract class WebUI_Cooking_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native ACTION_CLOSE static field. The other properties repeat this
	/// get/set pattern and differ only in which field-info pointer they pass.
	/// </summary>
	public static unsafe string ACTION_CLOSE
	{
		get
		{
			// The native call fills this local through its address with the raw native string
			// pointer.
			IntPtr intPtr;
			// Copies the static field's current value, a native string pointer, into the local
			// instead of returning it.
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&intPtr));
			// Builds a managed string from the native one on each get, so repeated reads pay a
			// conversion every time and return separate string instances.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first turned into a native string object, because the native
			// field holds native objects and not managed references.
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_ITEM_CLICK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_CLICK, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_ITEM_MOVE
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_MOVE, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_MOVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_ITEM_HOVER
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_HOVER, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_HOVER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_FUEL_ADD
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_FUEL_ADD, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_FUEL_ADD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_FUEL_RETURN
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_FUEL_RETURN, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_FUEL_RETURN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_RECIPE_CLICK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_RECIPE_CLICK, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_RECIPE_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_START_COOK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_START_COOK, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_START_COOK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading this inside a tight loop repeats the native read and string conversion each time;
	/// copying it into a local once avoids that.
	/// </summary>
	public static unsafe string ACTION_STOP_COOK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_STOP_COOK, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_STOP_COOK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_SWITCH_BAG
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_SWITCH_BAG, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_SWITCH_BAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_DISMISS_GUIDE
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_DISMISS_GUIDE, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_DISMISS_GUIDE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A new constant needs three matching pieces: a property like this one, a readonly pointer
	/// field, and a lookup line in the static constructor that uses the exact native field name.
	/// </summary>
	public static unsafe string ACTION_DISMISS_FRIDGE_GUIDE
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_DISMISS_FRIDGE_GUIDE, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_DISMISS_FRIDGE_GUIDE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order inside matters: the class pointer must be found before the class can be
	/// initialized, and both must come before any field lookup that takes that pointer.
	/// </summary>
	static WebUI_Cooking_Event()
	{
		// Looks the class up by assembly file, namespace and class name, and stores the pointer in
		// the per-type slot that interop code consults for this wrapper type.
		Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_Event");
		// Runs the native class initializer now, so the static fields already hold their
		// initialized values when a property first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr);
		// Each lookup is by the native field's name string, so these strings must match the native
		// fields exactly, whatever the managed properties are called.
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_CLOSE");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_ITEM_CLICK");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_MOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_ITEM_MOVE");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_ITEM_HOVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_ITEM_HOVER");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_FUEL_ADD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_FUEL_ADD");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_FUEL_RETURN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_FUEL_RETURN");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_RECIPE_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_RECIPE_CLICK");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_START_COOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_START_COOK");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_STOP_COOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_STOP_COOK");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_SWITCH_BAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_SWITCH_BAG");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_DISMISS_GUIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_DISMISS_GUIDE");
		WebUI_Cooking_Event.NativeFieldInfoPtr_ACTION_DISMISS_FRIDGE_GUIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_Event>.NativeClassPtr, "ACTION_DISMISS_FRIDGE_GUIDE");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the base class keeps the pointer, and
	/// this constructor adds nothing of its own.
	/// </summary>
	public WebUI_Cooking_Event(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field-info handles, one per property, assigned only in the static constructor and
	/// read by the matching getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_ITEM_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_ITEM_MOVE;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_ITEM_HOVER;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_FUEL_ADD;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_FUEL_RETURN;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_RECIPE_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_START_COOK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_STOP_COOK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_SWITCH_BAG;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_DISMISS_GUIDE;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_DISMISS_FRIDGE_GUIDE;
}
