/*
 * Wraps a native IL2CPP object of class WebUI_BuildShop_SlotMsg from HotUpdate.dll so that managed
 * code can read and set its list of slot items and call its message-key, reset and constructor
 * methods. The static constructor resolves the class pointer, the field handles and the method
 * handles once, and every instance member needs them. The slots property and the methods pass the
 * wrapped object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. _slots_k__BackingField and MsgKey skip the native methods and read or write field memory
 * directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_BuildShop_SlotMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handle for the native backing field, resolved in the static constructor;
	/// _slots_k__BackingField turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__slots_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, one for each native
	/// method this class calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_slots_Public_get_List_1_WebUI_BuildShop_SlotItem_0;

	private static readonly nint NativeMethodInfoPtr_set_slots_Public_set_Void_List_1_WebUI_BuildShop_SlotItem_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic inside them runs, unlike
	/// _slots_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_BuildShop_SlotItem> slots
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper holds no native pointer; the result is discarded and the
			// pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnVal;
			nint* param = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slots_Public_get_List_1_WebUI_BuildShop_SlotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnVal);
			// If the native call threw, returnVal holds the exception object and it is raised here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(returnVal);
			nint num = value;
			// A zero native pointer becomes null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			Il2CppSystem.Collections.Generic.List<WebUI_BuildShop_SlotItem> result = ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_BuildShop_SlotItem>>(num));
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnVal;
			// One-slot argument array on the stack; Il2CppObjectBaseToPtr without NotNull lets a
			// null value pass as 0 and clear the list.
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_slots_Public_set_Void_List_1_WebUI_BuildShop_SlotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnVal);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309778, XrefRangeEnd = 309780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnVal;
		nint* param = null;
		// Looks up the override on the object's actual native class before invoking, so a subclass
		// implementation runs; the returned native string is converted to a managed one.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnVal);
		Il2CppException.RaiseExceptionIfNecessary(returnVal);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnVal;
		nint* param = null;
		// Uses the same virtual lookup as GetMsgKey; the invoke result is unused because the
		// native method returns nothing.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnVal);
		Il2CppException.RaiseExceptionIfNecessary(returnVal);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_BuildShop_SlotMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialized native object, and
		// the native constructor is run on it here.
		nint returnVal;
		nint* param = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnVal);
		Il2CppException.RaiseExceptionIfNecessary(returnVal);
	}

	static WebUI_BuildShop_SlotMsg()
	{
		// The class pointer must be set first, since class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildShop_SlotMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr);
		NativeFieldInfoPtr__slots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr, "<slots>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr, "MsgKey");
		NativeMethodInfoPtr_get_slots_Public_get_List_1_WebUI_BuildShop_SlotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr, 100694677);
		NativeMethodInfoPtr_set_slots_Public_set_Void_List_1_WebUI_BuildShop_SlotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr, 100694678);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr, 100694679);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr, 100694680);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_SlotMsg>.NativeClassPtr, 100694681);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor chains here after allocating.
	/// </summary>
	public WebUI_BuildShop_SlotMsg(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_BuildShop_SlotItem> _slots_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is object pointer plus field offset; for example, an object at 0x1000
			// with offset 0x18 gives 0x1018, which holds the list pointer.
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots_k__BackingField);
			nint num3 = *(nint*)(void*)num2;
			Il2CppSystem.Collections.Generic.List<WebUI_BuildShop_SlotItem> result = ((num3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_BuildShop_SlotItem>>(num3));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native string field; the getter copies the native string pointer into a local and
	/// converts it to a managed string.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string before handing its pointer to the
			// native setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
