/*
 * Wraps a native IL2CPP object of class WebUI_ToolTable_TipsMsg from HotUpdate.dll so managed code
 * can read and change it: a show flag, four texts (item name, attribute, time and description) and
 * a static MsgKey string. The static constructor resolves the native class, its fields by name and
 * its methods by metadata token into static handles, and every other member uses those handles.
 * The public properties and methods call into the native runtime with il2cpp_runtime_invoke. The
 * _k__BackingField and MsgKey members instead read and write field memory directly, which skips
 * any logic in the native accessors. The parameterless constructor creates a new native instance,
 * while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_ToolTable_TipsMsg : BaseWebUIMsg
{
	/// <summary>
	/// Native field handles filled in by the static constructor. The instance-field handles are
	/// turned into byte offsets from the object's base address, and the MsgKey handle is used for
	/// static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__show_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__itemName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__attrText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__timeText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__descText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
	/// <summary>
	/// Native method handles resolved by token in the static constructor. The property accessors
	/// and methods below pass them to il2cpp_runtime_invoke, so each handle must be set before the
	/// first instance member runs. C# ensures this because the static constructor runs first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_show_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_show_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_itemName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_attrText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_attrText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_timeText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_timeText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_descText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_descText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool show
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded; the call is there to fail early if this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// is returned through the out parameter rather than thrown across the boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_show_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			// Turns a captured native exception into a managed throw, so callers see a normal
			// exception instead of a silently ignored failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native boolean comes back boxed, so it is unboxed to a pointer to its value and
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string itemName
	{
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_itemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed one, so each read yields a fresh
			// managed string rather than a live view of the field.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter takes one argument, so a one-slot array on the stack carries it. For a
			// string, the slot holds the native string pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string attrText
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_attrText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_attrText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string timeText
	{
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_timeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_timeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string descText
	{
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_descText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_descText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349371, XrefRangeEnd = 349373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks the method up in the runtime class of this object rather than calling this class's
		// handle directly. If the native object is a subclass with its own GetMsgKey, that
		// override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as GetMsgKey, so a native subclass's OnReset runs instead
		// of this class's version when the object's runtime type overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe WebUI_ToolTable_TipsMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Without this step, the
		// native fields would keep only their zeroed defaults from allocation.
		IL2CPP.il2cpp_runtime_invoke(WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WebUI_ToolTable_TipsMsg()
	{
		// Finds the native class by assembly, namespace and name. Every field and method lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ToolTable_TipsMsg");
		// Runs the native class's static initialisation, so that static fields such as MsgKey hold
		// their initial values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr);
		// The names in angle brackets are the backing fields of the native auto-properties.
		// Looking them up by name lets the _k__BackingField members reach the storage directly.
		WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__show_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, "<show>k__BackingField");
		WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__itemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, "<itemName>k__BackingField");
		WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__attrText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, "<attrText>k__BackingField");
		WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__timeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, "<timeText>k__BackingField");
		WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__descText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, "<descText>k__BackingField");
		WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, "MsgKey");
		// Accessors and methods are resolved by metadata token rather than by name. The tokens
		// must match the loaded HotUpdate.dll, or a handle would point at a different method.
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_show_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703522);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_show_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703523);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_itemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703524);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703525);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_attrText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703526);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_attrText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703527);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_timeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703528);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_timeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703529);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_get_descText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703530);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_set_descText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703531);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703532);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703533);
		WebUI_ToolTable_TipsMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_TipsMsg>.NativeClassPtr, 100703534);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// parameterless constructor also chains through here after allocating.
	/// </summary>
	public WebUI_ToolTable_TipsMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _show_k__BackingField
	{
		get
		{
			// The field's byte offset is added to the object's base address. For example, an
			// object at 0x1000 with an offset of 0x18 puts the flag at 0x1018. The flag is then
			// read as a raw bool there, which bypasses the native get_show.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__show_k__BackingField);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__show_k__BackingField)) = value;
		}
	}

	public unsafe string _itemName_k__BackingField
	{
		get
		{
			// The field stores a pointer to a native string, so the address is computed first and
			// then dereferenced to get that pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__itemName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string pointer through the garbage collector's write barrier rather
			// than a plain memory write, so the collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__itemName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _attrText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__attrText_k__BackingField);
			// Reads the attrText field in the same way as _itemName_k__BackingField: the offset is
			// added to the base, the string pointer is dereferenced and then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the write barrier,
			// like the other string backing-field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__attrText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _timeText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__timeText_k__BackingField);
			// Reads the timeText storage directly, so no logic in the native get_timeText accessor
			// runs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the timeText storage directly, so no logic in the native set_timeText
			// accessor runs, unlike the timeText property setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__timeText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _descText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__descText_k__BackingField);
			// Reads the descText storage by offset, with the same pointer dereference and
			// conversion as the other string fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the descText reference through the write barrier, skipping the native
			// set_descText accessor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr__descText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accesses the native class's static MsgKey field through the runtime's static-field calls,
	/// since a static field has no per-object offset. GetMsgKey is a separate, virtual path to a
	/// key string.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's value, a native string pointer, into the local, whose
			// address is passed in.
			IL2CPP.il2cpp_field_static_get_value(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and hands its pointer to the
			// runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(WebUI_ToolTable_TipsMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
