/*
 * Gives managed code access to three static string fields on a native IL2CPP class, named after
 * close, game-over and game-started actions, through Il2CppInterop. The static constructor finds
 * the native class in HotUpdate.dll, initializes it and caches a handle for each field. The
 * properties then read and write those static fields through the handles, converting between
 * managed and IL2CPP strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_TVGame_Event : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_ACTION_CLOSE;

	private static readonly nint NativeFieldInfoPtr_ACTION_GAME_OVER;

	private static readonly nint NativeFieldInfoPtr_ACTION_GAME_STARTED;

	static WebUI_TVGame_Event() {
		// The class pointer is stored first because runtime init and each field lookup read it
		// back from the pointer store. Init runs before any field is read so the native static
		// setup has filled the values.
		Il2CppClassPointerStore<WebUI_TVGame_Event>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TVGame_Event");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TVGame_Event>.NativeClassPtr);
		NativeFieldInfoPtr_ACTION_CLOSE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_Event>.NativeClassPtr, "ACTION_CLOSE");
		NativeFieldInfoPtr_ACTION_GAME_OVER = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_Event>.NativeClassPtr, "ACTION_GAME_OVER");
		NativeFieldInfoPtr_ACTION_GAME_STARTED = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_Event>.NativeClassPtr, "ACTION_GAME_STARTED");
	}

	/// <summary>
	/// Wraps an existing native object at pointer. The class is abstract, so this is the only way
	/// to get an instance here.
	/// </summary>
	public WebUI_TVGame_Event(nint pointer) : base(pointer) { }

	public static unsafe string ACTION_CLOSE { get {
			nint value;
			// The static field holds a pointer to an IL2CPP string, which is copied into value and
			// then converted to a managed string on each read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ACTION_CLOSE, (void*)(IntPtr)(&value));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}

		// Converts the managed string into a new IL2CPP string and stores its pointer in the
		// static field.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_ACTION_CLOSE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe string ACTION_GAME_OVER { get {
			nint value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ACTION_GAME_OVER, (void*)(IntPtr)(&value));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}

		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_ACTION_GAME_OVER, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe string ACTION_GAME_STARTED { get {
			nint value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ACTION_GAME_STARTED, (void*)(IntPtr)(&value));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}

		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_ACTION_GAME_STARTED, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
