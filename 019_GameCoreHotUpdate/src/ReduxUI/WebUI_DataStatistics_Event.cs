/*
 * Wraps a native IL2CPP class: the static constructor resolves its class and ACTION_CLOSE field
 * handles once, and the ACTION_CLOSE property then reads and writes that static string field
 * through the runtime.
 */
namespace GameCore.HotUpdate.ReduxUI
{
	
	public unsafe abstract class WebUI_DataStatistics_Event : Il2CppSystem.Object
	{
		static WebUI_DataStatistics_Event()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DataStatistics_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DataStatistics_Event");
			// Initializes the native class before any static field access.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DataStatistics_Event>.NativeClassPtr);
			NativeFieldInfoPtr_ACTION_CLOSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_DataStatistics_Event>.NativeClassPtr, "ACTION_CLOSE");
		}
		
		public WebUI_DataStatistics_Event(global::System.IntPtr pointer) : base(pointer) {}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ACTION_CLOSE;
		
		public static string ACTION_CLOSE
		{
			get
			{
				global::System.IntPtr value = default;
				// Copies the native string pointer into value, then converts it to a managed
				// string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CLOSE, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native string and stores its pointer in the
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CLOSE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
