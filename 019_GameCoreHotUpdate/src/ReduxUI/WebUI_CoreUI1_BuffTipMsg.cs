/*
 * Exposes a native game-runtime message class to managed code through Il2CppInterop; the message
 * carries a buff config id, a description, a time mode and the remaining seconds. The static
 * constructor resolves the native class and its field and method handles once, and the other
 * members rely on those handles. The properties invoke the native getters or setters and turn any
 * native exception into a managed one. The backing-field accessors skip those methods and read or
 * write object memory at each field's offset. GetMsgKey and OnReset dispatch through the native
 * object's virtual methods, and MsgKey reads a static native field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Keeps no managed copies of the message values: each accessor goes to the native object that
/// Pointer refers to.
/// </summary>
public class WebUI_CoreUI1_BuffTipMsg : BaseWebUIMsg
{
	/// <summary>
	/// Native field handles; the backing-field accessors below turn these into byte offsets within
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__buffConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__desc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__timeMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__remainSeconds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_buffConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_desc_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_timeMode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_timeMode_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int buffConfigId
	{
		[CallerCount(0)]
		get
		{
			// A native exception is not thrown here but returned in exc, and the int result comes
			// back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0, this.Pointer, null, out var exc);
			// Raises any native exception as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value's data, which is dereferenced as an
			// int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string desc
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A string result is a native reference rather than a boxed value, so it is converted
			// instead of unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desc_Public_get_String_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
			// holds the converted native string for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int timeMode
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeMode_Public_get_Int32_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as buffConfigId.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float remainSeconds
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed data is read as a float, matching the native Single return type.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320681, XrefRangeEnd = 320683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		// Looks up the override for the object's runtime class first, so a native subclass's
		// GetMsgKey runs instead of this class's own method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		// Resolved through the virtual method table like GetMsgKey, so an override in a native
		// subclass is the one reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_BuffTipMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object and wrapped its pointer, so
		// the native constructor runs on that object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above relies on this.
	/// </summary>
	public WebUI_CoreUI1_BuffTipMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_CoreUI1_BuffTipMsg()
	{
		// The class lookup must come first, because the init call and every field and method
		// lookup below take this class pointer.
		Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_BuffTipMsg");
		// Runs the native class initializer so that static fields such as MsgKey are set up before
		// anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr);
		NativeFieldInfoPtr__buffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, "<buffConfigId>k__BackingField");
		NativeFieldInfoPtr__desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, "<desc>k__BackingField");
		NativeFieldInfoPtr__timeMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, "<timeMode>k__BackingField");
		NativeFieldInfoPtr__remainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, "<remainSeconds>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, "MsgKey");
		// These methods are looked up by metadata token, not by name, so each token must match the
		// native class's metadata.
		NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696709);
		NativeMethodInfoPtr_set_buffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696710);
		NativeMethodInfoPtr_get_desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696711);
		NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696712);
		NativeMethodInfoPtr_get_timeMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696713);
		NativeMethodInfoPtr_set_timeMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696714);
		NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696715);
		NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696716);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696717);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_BuffTipMsg>.NativeClassPtr, 100696719);
	}

	public unsafe int _buffConfigId_k__BackingField
	{
		get
		{
			// Reads the int straight from object memory at the field's offset, skipping the native
			// getter; Il2CppObjectBaseToPtrNotNull throws instead of handing back a null base
			// address.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffConfigId_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffConfigId_k__BackingField)) = value;
		}
	}

	public unsafe string _desc_k__BackingField
	{
		get
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which is read at the field's offset and
			// then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)));
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object has to go through the GC write barrier so
			// the collector sees the new string; the int and float fields are written directly
			// because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _timeMode_k__BackingField
	{
		get
		{
			// The field offset is looked up from the field handle on every access and added to the
			// object's base address.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeMode_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeMode_k__BackingField)) = value;
		}
	}

	public unsafe float _remainSeconds_k__BackingField
	{
		get
		{
			// Read as a float at the field's offset, with no conversion.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField)) = value;
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value;
			// The static value is copied into the local pointer through its address and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores the converted native string pointer into the static field; the change is seen
			// by every instance of the native class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
