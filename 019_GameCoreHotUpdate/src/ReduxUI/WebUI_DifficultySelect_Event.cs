/*
 * Exposes four static string fields of a class in the IL2CPP runtime, found in "HotUpdate.dll", as
 * managed static properties. The static constructor resolves the native class, runs its class
 * initializer and looks up each field handle by name. Each getter then copies the field's string
 * pointer out of the runtime and converts it to a managed string, and each setter converts a
 * managed string into a runtime string and stores it. The class is abstract, so instances exist
 * only as wrappers around an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_DifficultySelect_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the runtime object at pointer as it is; no native object is allocated or initialised
	/// here.
	/// </summary>
	public WebUI_DifficultySelect_Event(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string ACTION_CLOSE
	{
		get
		{
			// il2cpp_field_static_get_value writes the field's pointer-sized value into this
			// local, which is then converted to a managed string.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The value is written into the runtime's static storage, so every reader of this
			// field in the runtime sees the new string.
			IL2CPP.il2cpp_field_static_set_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_SELECT_PRESET
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_SELECT_PRESET, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_SELECT_PRESET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_SET_PARAM
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_SET_PARAM, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_SET_PARAM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_CONFIRM
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_CONFIRM, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WebUI_DifficultySelect_Event()
	{
		Il2CppClassPointerStore<WebUI_DifficultySelect_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DifficultySelect_Event");
		// Running the runtime class initializer before any lookup means the static field values
		// are set before a getter can read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DifficultySelect_Event>.NativeClassPtr);
		// Field handles are resolved once, by exact name, and cached in the readonly fields below
		// for every later get and set.
		WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_Event>.NativeClassPtr, "ACTION_CLOSE");
		WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_SELECT_PRESET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_Event>.NativeClassPtr, "ACTION_SELECT_PRESET");
		WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_SET_PARAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_Event>.NativeClassPtr, "ACTION_SET_PARAM");
		WebUI_DifficultySelect_Event.NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_Event>.NativeClassPtr, "ACTION_CONFIRM");
	}

	/// <summary>
	/// Handle for the native ACTION_CLOSE field, assigned only in the static constructor and used
	/// by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_SELECT_PRESET;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_SET_PARAM;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM;
}
