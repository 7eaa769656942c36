/*
 * Exposes one static string field of a native IL2CPP class to managed code. The static constructor
 * resolves the class, initializes it and looks up the field handle, and the property then reads
 * and writes the field through that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_NeighborMonologue_Event : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MONOLOGUE_DISMISSED;

	static WebUI_NeighborMonologue_Event()
	{
		Il2CppClassPointerStore<WebUI_NeighborMonologue_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_NeighborMonologue_Event");
		// The class is initialized before the field lookup so its static storage is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_NeighborMonologue_Event>.NativeClassPtr);
		NativeFieldInfoPtr_MONOLOGUE_DISMISSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_NeighborMonologue_Event>.NativeClassPtr, "MONOLOGUE_DISMISSED");
	}

	public WebUI_NeighborMonologue_Event(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string MONOLOGUE_DISMISSED
	{
		get
		{
			IntPtr result;
			// Each read copies the native string into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONOLOGUE_DISMISSED, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONOLOGUE_DISMISSED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
