/*
 * Exposes three static string fields of the IL2CPP class WebUI_ItemPickup_Event from HotUpdate.dll
 * as managed string properties. The static constructor finds the native class, runs its class
 * initializer and caches one field handle per property. Each getter reads the native string
 * pointer and converts it to a managed string. Each setter converts the managed string and writes
 * it into the native static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_ItemPickup_Event : Il2CppSystem.Object
{
	public unsafe static string ACTION_PICK_ITEM
	{
		get
		{
			nint num;
			// The static field holds a pointer to a native string, so num receives that pointer
			// and the next line converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_PICK_ITEM, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// A new IL2CPP string is built from value and stored, so native code that reads the
			// field sees the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_PICK_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_PICK_ALL
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_PICK_ALL, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_PICK_ALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_CLOSE
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_ACTION_PICK_ITEM;

	private static readonly nint NativeFieldInfoPtr_ACTION_PICK_ALL;

	private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;

	public WebUI_ItemPickup_Event(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_ItemPickup_Event()
	{
		// The class is found by assembly, namespace and class name, and the pointer is kept in the
		// shared per-type store.
		Il2CppClassPointerStore<WebUI_ItemPickup_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemPickup_Event");
		// The class initializer runs before any field is read, so the native static fields hold
		// their values before the getters use them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ItemPickup_Event>.NativeClassPtr);
		NativeFieldInfoPtr_ACTION_PICK_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Event>.NativeClassPtr, "ACTION_PICK_ITEM");
		NativeFieldInfoPtr_ACTION_PICK_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Event>.NativeClassPtr, "ACTION_PICK_ALL");
		NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Event>.NativeClassPtr, "ACTION_CLOSE");
	}
}
