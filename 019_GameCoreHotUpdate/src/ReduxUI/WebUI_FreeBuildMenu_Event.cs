/*
 * Exposes three static string fields of a native IL2CPP class to managed code. The static
 * constructor finds the class in HotUpdate.dll, runs its native class initializer, then looks up
 * each field handle by name. Every getter and setter afterwards reads or writes the native static
 * field through that cached handle, converting between IL2CPP and managed strings on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_FreeBuildMenu_Event : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ACTION_INSTALL;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_REMOVE;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

	/// <summary>
	/// Each get converts the current native value, so a change made on the native side shows up on
	/// the next read; a set stores a newly converted IL2CPP string.
	/// </summary>
	public unsafe static string ACTION_INSTALL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_INSTALL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_INSTALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_REMOVE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_REMOVE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_REMOVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ACTION_CLOSE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WebUI_FreeBuildMenu_Event()
	{
		Il2CppClassPointerStore<WebUI_FreeBuildMenu_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FreeBuildMenu_Event");
		// The native class initializer runs before any field handle is used, so the static fields
		// already hold their initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FreeBuildMenu_Event>.NativeClassPtr);
		NativeFieldInfoPtr_ACTION_INSTALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu_Event>.NativeClassPtr, "ACTION_INSTALL");
		NativeFieldInfoPtr_ACTION_REMOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu_Event>.NativeClassPtr, "ACTION_REMOVE");
		NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu_Event>.NativeClassPtr, "ACTION_CLOSE");
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public WebUI_FreeBuildMenu_Event(IntPtr pointer)
		: base(pointer)
	{
	}
}
