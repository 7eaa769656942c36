/*
 * Exposes the static string field CHIP_CLICK of the native abstract class
 * WebUI_SmartRecommend_Event, reading and writing it through the IL2CPP runtime. The static
 * constructor resolves the class and field handle that both accessors use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_SmartRecommend_Event : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CHIP_CLICK;

	public WebUI_SmartRecommend_Event(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string CHIP_CLICK
	{
		get
		{
			IntPtr newValue = default(IntPtr);
			// The runtime copies the field's native string pointer into newValue, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHIP_CLICK, &newValue);
			return IL2CPP.Il2CppStringToManaged(newValue);
		}
		set
		{
			// value becomes a new native string whose pointer is written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHIP_CLICK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WebUI_SmartRecommend_Event()
	{
		Il2CppClassPointerStore<WebUI_SmartRecommend_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SmartRecommend_Event");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SmartRecommend_Event>.NativeClassPtr);
		NativeFieldInfoPtr_CHIP_CLICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SmartRecommend_Event>.NativeClassPtr, "CHIP_CLICK");
	}
}
