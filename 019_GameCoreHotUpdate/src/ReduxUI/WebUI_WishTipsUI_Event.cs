/*
 * Exposes two static string fields of a native IL2CPP class as managed properties. The static
 * constructor resolves the class in HotUpdate.dll, runs its native class initializer and caches a
 * field handle for each field. The getters and setters then read or write through those handles,
 * converting strings between managed and IL2CPP form on each access.
 */
using Il2CppInterop.Runtime;

using pointer = nint;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_WishTipsUI_Event : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;

	private static readonly nint NativeFieldInfoPtr_ACTION_CLICK_ITEM;

	public static unsafe string ACTION_CLOSE
	{
		get
		{
			nint stringPointer;
			// The native field holds a string reference, so its pointer value is copied into the
			// local before being converted.
			IL2CPP.il2cpp_field_static_get_value(WebUI_WishTipsUI_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Builds an IL2CPP string from the value and stores its pointer in the native field.
			IL2CPP.il2cpp_field_static_set_value(WebUI_WishTipsUI_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_CLICK_ITEM
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(WebUI_WishTipsUI_Event.NativeFieldInfoPtr_ACTION_CLICK_ITEM, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_WishTipsUI_Event.NativeFieldInfoPtr_ACTION_CLICK_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public WebUI_WishTipsUI_Event(pointer pointer)
		: base(pointer)
	{
	}

	static WebUI_WishTipsUI_Event()
	{
		Il2CppClassPointerStore<WebUI_WishTipsUI_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_WishTipsUI_Event");
		// Runs the native class's static initializer so its static fields are set before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_WishTipsUI_Event>.NativeClassPtr);
		WebUI_WishTipsUI_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_WishTipsUI_Event>.NativeClassPtr, "ACTION_CLOSE");
		WebUI_WishTipsUI_Event.NativeFieldInfoPtr_ACTION_CLICK_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_WishTipsUI_Event>.NativeClassPtr, "ACTION_CLICK_ITEM");
	}
}
