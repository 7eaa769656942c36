/*
 * Exposes five static string fields of a native IL2CPP class, looked up by name in HotUpdate.dll,
 * as managed static properties. The static constructor finds the native class pointer, runs the
 * class's runtime initializer, and caches one field-info pointer per field. Each property's getter
 * and setter then use the matching cached pointer. A getter reads the field's native string
 * reference into a local and converts it to a managed string. A setter converts the managed value
 * to a native string and writes it into the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
	public abstract class WebUI_TrapPanel_Event : Il2CppSystem.Object
	{
		static WebUI_TrapPanel_Event()
		{
			Il2CppClassPointerStore<WebUI_TrapPanel_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapPanel_Event");
			// Runs the native class's static initializer so its static fields are set up before
			// the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapPanel_Event>.NativeClassPtr);
			WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_Event>.NativeClassPtr, "ACTION_CLOSE");
			WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_SELECT_BAIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_Event>.NativeClassPtr, "ACTION_SELECT_BAIT");
			WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_Event>.NativeClassPtr, "ACTION_CONFIRM");
			WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_OPEN_ITEM_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_Event>.NativeClassPtr, "ACTION_OPEN_ITEM_LIST");
			WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_PICKUP_PREY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_Event>.NativeClassPtr, "ACTION_PICKUP_PREY");
		}

		/// <summary>
		/// Wraps an existing native object pointer. Because the class is abstract, only derived
		/// types can be instantiated.
		/// </summary>
		public WebUI_TrapPanel_Event(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe string ACTION_CLOSE
		{
			get
			{
				IntPtr ptr;
				// The field holds a reference to a native string, so this call writes that pointer
				// into ptr rather than copying string data. The conversion to a managed string
				// happens on the next line.
				IL2CPP.il2cpp_field_static_get_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The converted native string pointer is passed directly as the value, because for
				// a reference-type field the stored value is the pointer itself.
				IL2CPP.il2cpp_field_static_set_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property and the ones after it follow the same get and set pattern as ACTION_CLOSE,
		/// each with its own cached field pointer.
		/// </summary>
		public static unsafe string ACTION_SELECT_BAIT
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_SELECT_BAIT, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_SELECT_BAIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ACTION_CONFIRM
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ACTION_OPEN_ITEM_LIST
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_OPEN_ITEM_LIST, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_OPEN_ITEM_LIST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ACTION_PICKUP_PREY
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_PICKUP_PREY, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_TrapPanel_Event.NativeFieldInfoPtr_ACTION_PICKUP_PREY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These field-info pointers are filled once by the static constructor, which C# runs
		/// before any static member is used, so they are set before the first property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_SELECT_BAIT;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_OPEN_ITEM_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_PICKUP_PREY;
	}
}
