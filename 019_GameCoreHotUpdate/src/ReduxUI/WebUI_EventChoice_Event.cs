/*
 * Exposes three static string fields of a native IL2CPP class as managed properties. The static
 * constructor finds the class in HotUpdate.dll, initializes it, and caches one field handle per
 * name. Each getter and setter then reads or writes the native static field through that handle,
 * converting between managed and IL2CPP strings on every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public abstract class WebUI_EventChoice_Event : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object, identified by its pointer, which the base class keeps.
		/// </summary>
		public WebUI_EventChoice_Event(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved once in the static constructor. The getter and setter below rely on it being
		/// set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ACTION_CHOOSE;

		public static unsafe string ACTION_CHOOSE
		{
			get
			{
				IntPtr value;
				// Copies the native string pointer into value, then converts it to a managed
				// string on each read.
				IL2CPP.il2cpp_field_static_get_value(WebUI_EventChoice_Event.NativeFieldInfoPtr_ACTION_CHOOSE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string into a native IL2CPP string before storing its
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(WebUI_EventChoice_Event.NativeFieldInfoPtr_ACTION_CHOOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM;

		public static unsafe string ACTION_CONFIRM
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WebUI_EventChoice_Event.NativeFieldInfoPtr_ACTION_CONFIRM, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_EventChoice_Event.NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_TIMEEND;

		public static unsafe string ACTION_TIMEEND
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WebUI_EventChoice_Event.NativeFieldInfoPtr_ACTION_TIMEEND, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_EventChoice_Event.NativeFieldInfoPtr_ACTION_TIMEEND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		static WebUI_EventChoice_Event()
		{
			Il2CppClassPointerStore<WebUI_EventChoice_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EventChoice_Event");
			// Initializes the native class before any field handle is resolved or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_EventChoice_Event>.NativeClassPtr);
			NativeFieldInfoPtr_ACTION_CHOOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EventChoice_Event>.NativeClassPtr, "ACTION_CHOOSE");
			NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EventChoice_Event>.NativeClassPtr, "ACTION_CONFIRM");
			NativeFieldInfoPtr_ACTION_TIMEEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_EventChoice_Event>.NativeClassPtr, "ACTION_TIMEEND");
		}

	}

}
