using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of a static protocol class in HotUpdate.dll; every member reads or writes the
/// native static field, so values always reflect the running game.
/// </summary>
public abstract class WebUIProtocol : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; a renamed native field leaves
	/// the handle unresolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MSG_ROOT_READY;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_PAGE_READY;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_BUSINESS;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_LOAD_PAGE;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_HIDE_PAGE;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_SHOW_PAGE;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_REMOVE_PAGE;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_ROUTE_MESSAGE;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_SYNC_RECTS;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_BROADCAST_MESSAGE;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_UPDATE_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_MSG_TYPE_QUALITY_TIER;

	private static readonly IntPtr NativeFieldInfoPtr_SEPARATOR;

	private static readonly IntPtr NativeFieldInfoPtr_SeparatorArray;

	/// <summary>
	/// Build and TryParse are resolved here but no managed wrapper calls them in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Static_String_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Int32_byref_String_byref_String_byref_String_0;

	/// <summary>
	/// Integer codes are read-only here; the getter copies the current native value into a local
	/// each call.
	/// </summary>
	public unsafe static int MSG_ROOT_READY
	{
		get
		{
			// The local must match the native field's size, since the runtime writes the raw value
			// through its address.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_ROOT_READY, &value);
			return value;
		}
	}

	public unsafe static int MSG_PAGE_READY
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_PAGE_READY, &value);
			return value;
		}
	}

	public unsafe static int MSG_BUSINESS
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_BUSINESS, &value);
			return value;
		}
	}

	public unsafe static int MSG_LOAD_PAGE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_LOAD_PAGE, &value);
			return value;
		}
	}

	public unsafe static int MSG_HIDE_PAGE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_HIDE_PAGE, &value);
			return value;
		}
	}

	public unsafe static int MSG_SHOW_PAGE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_SHOW_PAGE, &value);
			return value;
		}
	}

	public unsafe static int MSG_REMOVE_PAGE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_REMOVE_PAGE, &value);
			return value;
		}
	}

	public unsafe static int MSG_ROUTE_MESSAGE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_ROUTE_MESSAGE, &value);
			return value;
		}
	}

	public unsafe static int MSG_SYNC_RECTS
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_SYNC_RECTS, &value);
			return value;
		}
	}

	public unsafe static int MSG_BROADCAST_MESSAGE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_BROADCAST_MESSAGE, &value);
			return value;
		}
	}

	/// <summary>
	/// String codes are writable; the setter stores a newly allocated native string, and the getter
	/// converts back to a managed string on every read.
	/// </summary>
	public unsafe static string MSG_UPDATE_STATE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_UPDATE_STATE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MSG_UPDATE_STATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MSG_TYPE_QUALITY_TIER
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_TYPE_QUALITY_TIER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MSG_TYPE_QUALITY_TIER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The char getter copies two bytes, matching a UTF-16 native char field.
	/// </summary>
	public unsafe static char SEPARATOR
	{
		get
		{
			char value = '\0';
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEPARATOR, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns null when the native array field is unset, instead of wrapping a zero pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<char> SeparatorArray
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeparatorArray, &value);
			IntPtr intPtr = value;
			// The object pool reuses a wrapper for the same native pointer where one exists.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr) : null;
		}
		set
		{
			// Assigning null stores a zero pointer into the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeparatorArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialised before any field or
	/// method handle is looked up, or native static initialisers would not have run.
	/// </summary>
	static WebUIProtocol()
	{
		Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUIProtocol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr);
		NativeFieldInfoPtr_MSG_ROOT_READY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_ROOT_READY");
		NativeFieldInfoPtr_MSG_PAGE_READY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_PAGE_READY");
		NativeFieldInfoPtr_MSG_BUSINESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_BUSINESS");
		NativeFieldInfoPtr_MSG_LOAD_PAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_LOAD_PAGE");
		NativeFieldInfoPtr_MSG_HIDE_PAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_HIDE_PAGE");
		NativeFieldInfoPtr_MSG_SHOW_PAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_SHOW_PAGE");
		NativeFieldInfoPtr_MSG_REMOVE_PAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_REMOVE_PAGE");
		NativeFieldInfoPtr_MSG_ROUTE_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_ROUTE_MESSAGE");
		NativeFieldInfoPtr_MSG_SYNC_RECTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_SYNC_RECTS");
		NativeFieldInfoPtr_MSG_BROADCAST_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_BROADCAST_MESSAGE");
		NativeFieldInfoPtr_MSG_UPDATE_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_UPDATE_STATE");
		NativeFieldInfoPtr_MSG_TYPE_QUALITY_TIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "MSG_TYPE_QUALITY_TIER");
		NativeFieldInfoPtr_SEPARATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "SEPARATOR");
		NativeFieldInfoPtr_SeparatorArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, "SeparatorArray");
		// Methods are found by metadata token rather than name, so these tokens must match the
		// loaded HotUpdate.dll build.
		NativeMethodInfoPtr_Build_Public_Static_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, 100704784);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Int32_byref_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUIProtocol>.NativeClassPtr, 100704785);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public WebUIProtocol(IntPtr pointer)
		: base(pointer)
	{
	}
}
