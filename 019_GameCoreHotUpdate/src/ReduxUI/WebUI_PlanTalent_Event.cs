/*
 * Exposes a static string field named ACTION_CLOSE, held by a class in the IL2CPP runtime, as a
 * managed property. The static constructor resolves the native class and field handle, and the
 * property then reads or writes through that handle, converting the string in each direction.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_PlanTalent_Event : Il2CppSystem.Object
{
	public static unsafe string ACTION_CLOSE
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &val2);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

	static WebUI_PlanTalent_Event()
	{
		Il2CppClassPointerStore<WebUI_PlanTalent_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlanTalent_Event");
		// Runs the native class's static initializer, so the field holds its initialised value
		// before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlanTalent_Event>.NativeClassPtr);
		NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_Event>.NativeClassPtr, "ACTION_CLOSE");
	}

	public WebUI_PlanTalent_Event(IntPtr pointer)
		: base(pointer)
	{
	}
}
