/*
 * Exposes four static string fields of a native IL2CPP class as managed properties. The static
 * constructor finds the class pointer, runs the native class initializer, and stores one
 * field-info handle per field. Each getter reads the native string pointer through its handle and
 * converts it to a managed string. Each setter converts a managed string to a native one and
 * writes that pointer back into the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectDawn.Navigation;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;
using UnityEngine.Bindings;
using UnityEngine.Events;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_Codex_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Handle set once in the static constructor and shared by both accessors of ACTION_TAB_CLICK;
	/// the three handles below follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ACTION_TAB_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_ITEM_CLICK;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_VIEW_DETAIL;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

	public static unsafe string ACTION_TAB_CLICK
	{
		get
		{
			IntPtr @field;
			// The native static field holds a string pointer, so the call copies that pointer into
			// the local before it is converted.
			IL2CPP.il2cpp_field_static_get_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_TAB_CLICK, &@field);
			return IL2CPP.Il2CppStringToManaged(@field);
		}
		set
		{
			// Writes the pointer of a freshly converted native string, so later reads return a
			// copy rather than this managed instance.
			IL2CPP.il2cpp_field_static_set_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_TAB_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_ITEM_CLICK
	{
		get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_ITEM_CLICK, &@field);
			return IL2CPP.Il2CppStringToManaged(@field);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_ITEM_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_VIEW_DETAIL
	{
		get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_VIEW_DETAIL, &@field);
			return IL2CPP.Il2CppStringToManaged(@field);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_VIEW_DETAIL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_CLOSE
	{
		get
		{
			IntPtr @field;
			IL2CPP.il2cpp_field_static_get_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_CLOSE, &@field);
			return IL2CPP.Il2CppStringToManaged(@field);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is constructed on the native side here.
	/// </summary>
	public WebUI_Codex_Event(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_Codex_Event()
	{
		Il2CppClassPointerStore<WebUI_Codex_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Codex_Event");
		// Runs the native class's static initialization before any field is looked up or read, so
		// the accessors see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Codex_Event>.NativeClassPtr);
		// Each lookup matches the exact field name against the class pointer found above.
		WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_TAB_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_Event>.NativeClassPtr, "ACTION_TAB_CLICK");
		WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_ITEM_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_Event>.NativeClassPtr, "ACTION_ITEM_CLICK");
		WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_VIEW_DETAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_Event>.NativeClassPtr, "ACTION_VIEW_DETAIL");
		WebUI_Codex_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_Event>.NativeClassPtr, "ACTION_CLOSE");
	}
}
