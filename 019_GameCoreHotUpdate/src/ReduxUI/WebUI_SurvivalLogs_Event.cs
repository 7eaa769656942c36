/*
 * Exposes six static string fields of a native IL2CPP class in HotUpdate.dll as managed
 * properties, so managed code can read and write the action identifiers that the native runtime
 * holds. The static constructor finds the native class, initializes it, and looks up one field
 * handle for each property. Each getter and setter passes its handle to the IL2CPP static field
 * API and converts between native and managed strings. The class keeps no instance state, so every
 * access goes straight to the shared native field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;
public abstract class WebUI_SurvivalLogs_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque native field handle, set only in the static constructor and read only by the property
	/// of the same name; the five fields below follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ACTION_TAB_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_DAY_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_ABILITY_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_SKILL_NODE_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_DISMISS_MEMO_GUIDE;

	public unsafe static string ACTION_TAB_CLICK
	{
		get
		{
			// Starts as a zero pointer; the native call overwrites it with the field's current
			// string pointer.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_TAB_CLICK, &value);
			// Turns the native string pointer just read into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string first, because the native field
			// can only hold a native string pointer.
			IL2CPP.il2cpp_field_static_set_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_TAB_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_DAY_CLICK
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_DAY_CLICK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_DAY_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_ABILITY_CLICK
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_ABILITY_CLICK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_ABILITY_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_SKILL_NODE_CLICK
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_SKILL_NODE_CLICK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_SKILL_NODE_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_CLOSE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_CLOSE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_DISMISS_MEMO_GUIDE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_DISMISS_MEMO_GUIDE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_DISMISS_MEMO_GUIDE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order of steps here matters: field lookups need the class pointer, and reads need the
	/// class initialized.
	/// </summary>
	static WebUI_SurvivalLogs_Event()
	{
		// Finds the class by assembly file, namespace and type name; the field lookups below fail
		// without this pointer.
		Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_Event");
		// Runs the native class initializer so that the static fields hold their values before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr);
		// Each lookup uses the exact native field name, so renaming a property does not change
		// which field it reaches.
		WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_TAB_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr, "ACTION_TAB_CLICK");
		WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_DAY_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr, "ACTION_DAY_CLICK");
		WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_ABILITY_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr, "ACTION_ABILITY_CLICK");
		WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_SKILL_NODE_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr, "ACTION_SKILL_NODE_CLICK");
		WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr, "ACTION_CLOSE");
		WebUI_SurvivalLogs_Event.NativeFieldInfoPtr_ACTION_DISMISS_MEMO_GUIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_Event>.NativeClassPtr, "ACTION_DISMISS_MEMO_GUIDE");
	}

	/// <summary>
	/// Wraps an existing native object pointer; since the class is abstract, only subclasses call
	/// this.
	/// </summary>
	public WebUI_SurvivalLogs_Event(IntPtr pointer)
		: base(pointer)
	{
	}
}
