/*
 * Exposes two static string fields of a native IL2CPP class as managed properties; the static
 * constructor resolves the field handles once, and each get or set converts the string across the
 * runtime boundary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_Achievement_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Handle set once in the static constructor and used by both accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ACTION_TAB_CLICK;

	private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;

	public static unsafe string ACTION_TAB_CLICK
	{
		get
		{
			nint value;
			// Reads the native string pointer into a local before converting it to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_TAB_CLICK, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_TAB_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_CLOSE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WebUI_Achievement_Event()
	{
		Il2CppClassPointerStore<WebUI_Achievement_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Achievement_Event");
		// Initializes the native class before the field lookups, so its static values are set
		// before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Achievement_Event>.NativeClassPtr);
		NativeFieldInfoPtr_ACTION_TAB_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_Event>.NativeClassPtr, "ACTION_TAB_CLICK");
		NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_Event>.NativeClassPtr, "ACTION_CLOSE");
	}

	/// <summary>
	/// Wraps an existing native object given its pointer.
	/// </summary>
	public WebUI_Achievement_Event(nint pointer)
		: base(pointer)
	{
	}
}
