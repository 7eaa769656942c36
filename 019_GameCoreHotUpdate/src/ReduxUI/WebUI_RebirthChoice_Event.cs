/*
 * Exposes seven static string fields of the native IL2CPP class WebUI_RebirthChoice_Event as
 * managed static properties, one per field. The static constructor finds the native class by
 * assembly, namespace and type name and runs its native static initializer. It then looks up one
 * field handle per property by field name. Each getter copies the field's raw string pointer into
 * a local and converts it to a managed string. Each setter converts the managed value to a native
 * string and stores it back into the same static field, so native code reading that field sees the
 * change.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Only static members carry data here, so code normally reads the properties through the type
/// name; the IntPtr constructor just wraps an existing native object pointer.
/// </summary>
public abstract class WebUI_RebirthChoice_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved once in the static constructor and used by both accessors of
	/// the matching property; it stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ACTION_SELECT;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_GUIDE_CLOSED;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM_OPEN;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CARD_HOVER;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_HOLD_START;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_CONFIRM_CANCEL;

	private static readonly IntPtr NativeFieldInfoPtr_ACTION_HOLD_ABORT;

	public WebUI_RebirthChoice_Event(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order is required: the class pointer is stored first because the class initialization
	/// and every field lookup below take it as input.
	/// </summary>
	static WebUI_RebirthChoice_Event()
	{
		Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RebirthChoice_Event");
		// Runs the native class's static initializer so the static fields hold their initialized
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr);
		NativeFieldInfoPtr_ACTION_SELECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr, "ACTION_SELECT");
		NativeFieldInfoPtr_ACTION_GUIDE_CLOSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr, "ACTION_GUIDE_CLOSED");
		NativeFieldInfoPtr_ACTION_CONFIRM_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr, "ACTION_CONFIRM_OPEN");
		NativeFieldInfoPtr_ACTION_CARD_HOVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr, "ACTION_CARD_HOVER");
		NativeFieldInfoPtr_ACTION_HOLD_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr, "ACTION_HOLD_START");
		NativeFieldInfoPtr_ACTION_CONFIRM_CANCEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr, "ACTION_CONFIRM_CANCEL");
		NativeFieldInfoPtr_ACTION_HOLD_ABORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_Event>.NativeClassPtr, "ACTION_HOLD_ABORT");
	}

	public static unsafe string ACTION_SELECT
	{
		get
		{
			IntPtr stringPtr;
			// il2cpp_field_static_get_value writes the field's pointer-sized content into
			// stringPtr, which is then converted; no exception pointer is checked on this path.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_SELECT, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed string is turned into a new native string, and that pointer is written
			// into the static field directly, with no setter method on the native side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_GUIDE_CLOSED
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_GUIDE_CLOSED, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_GUIDE_CLOSED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_CONFIRM_OPEN
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM_OPEN, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM_OPEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other properties, bound to the ACTION_CARD_HOVER handle.
	/// </summary>
	public static unsafe string ACTION_CARD_HOVER
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CARD_HOVER, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CARD_HOVER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_HOLD_START
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_HOLD_START, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_HOLD_START, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ACTION_CONFIRM_CANCEL
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_CONFIRM_CANCEL, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_CONFIRM_CANCEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the seven properties; adding another field means adding both a handle and a lookup
	/// in the static constructor.
	/// </summary>
	public static unsafe string ACTION_HOLD_ABORT
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_HOLD_ABORT, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_HOLD_ABORT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
