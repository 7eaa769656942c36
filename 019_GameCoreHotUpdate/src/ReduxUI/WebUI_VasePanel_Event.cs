/*
 * Gives managed code access to a native runtime class that holds four static string fields, and
 * lets it create instances of that class. The static constructor resolves the native class and
 * caches one handle per field plus the constructor's handle. Each property accessor then reads or
 * writes its field through its cached handle, converting between native and managed strings on
 * every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_VasePanel_Event : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled once by the static constructor and read by the ACTION_TOGGLE_LIST
		/// accessors; the three handles below work the same way for their own properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ACTION_TOGGLE_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_SELECT_FLOWER;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM;

		private static readonly IntPtr NativeFieldInfoPtr_ACTION_CLOSE;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it; a native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_VasePanel_Event() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_VasePanel_Event.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public WebUI_VasePanel_Event(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read copies the field's current native value into a new managed string, so a value
		/// that native code changes shows up on the next read.
		/// </summary>
		public static unsafe string ACTION_TOGGLE_LIST
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_TOGGLE_LIST, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			// The managed string is converted to a native string, and that string's pointer is
			// stored in the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_TOGGLE_LIST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ACTION_SELECT_FLOWER
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_SELECT_FLOWER, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_SELECT_FLOWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ACTION_CONFIRM
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ACTION_CLOSE
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_CLOSE, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs before any member of this class is used, so every cached handle is set before the
		/// first access.
		/// </summary>
		static WebUI_VasePanel_Event()
		{
			Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_VasePanel_Event");
			// Runs the native class's static initializer, so the fields hold their initial values
			// before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr);
			WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_TOGGLE_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr, "ACTION_TOGGLE_LIST");
			WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_SELECT_FLOWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr, "ACTION_SELECT_FLOWER");
			WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr, "ACTION_CONFIRM");
			WebUI_VasePanel_Event.NativeFieldInfoPtr_ACTION_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr, "ACTION_CLOSE");
			WebUI_VasePanel_Event.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel_Event>.NativeClassPtr, 100704478);
		}
}
}
