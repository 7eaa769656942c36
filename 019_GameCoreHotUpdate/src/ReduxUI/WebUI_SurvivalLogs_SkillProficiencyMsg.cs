/*
 * Wraps a native IL2CPP message object that holds a list of survival-log system items, sending
 * each call through the IL2CPP runtime. The static constructor resolves the native class, its two
 * fields and five methods once. Each property, GetMsgKey, OnReset and the parameterless
 * constructor then use those cached handles. systemList, GetMsgKey and OnReset invoke native
 * methods, while _systemList_k__BackingField and MsgKey read and write native field memory
 * directly. After each invoke, any native exception is raised again on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_SurvivalLogs_SkillProficiencyMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handle used by _systemList_k__BackingField to find the field's offset inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__systemList_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_MsgKey;
	private static readonly nint NativeMethodInfoPtr_get_systemList_Public_get_List_1_WebUI_SurvivalLogs_SystemItem_0;
	private static readonly nint NativeMethodInfoPtr_set_systemList_Public_set_Void_List_1_WebUI_SurvivalLogs_SystemItem_0;
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Goes through the native getter and setter rather than the raw field, so whatever those
	/// native accessors do still runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_SystemItem> systemList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper still
			// points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemList_Public_get_List_1_WebUI_SurvivalLogs_SystemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint value = ptr;
			// A zero native pointer becomes null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_SystemItem>>(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array holds the native pointer of value; the non-NotNull
			// conversion lets a null list through as a zero pointer.
			nint* intPtr = stackalloc nint[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_systemList_Public_set_Void_List_1_WebUI_SurvivalLogs_SystemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346887, XrefRangeEnd = 346889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// The native virtual method is first resolved against the object's runtime class, so an
		// override in a native subclass is the one that runs.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned native string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// Resolved the same way as GetMsgKey so that overrides of OnReset are honoured; the return
		// pointer is unused.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_SurvivalLogs_SkillProficiencyMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public WebUI_SurvivalLogs_SkillProficiencyMsg(nint pointer)
		: base(pointer)
	{
	}

	static WebUI_SurvivalLogs_SkillProficiencyMsg()
	{
		Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_SkillProficiencyMsg");
		// Initialises the native class before fields and methods are looked up, so static state
		// such as MsgKey is set up before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr);
		NativeFieldInfoPtr__systemList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr, "<systemList>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr, "MsgKey");
		NativeMethodInfoPtr_get_systemList_Public_get_List_1_WebUI_SurvivalLogs_SystemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr, 100703046);
		NativeMethodInfoPtr_set_systemList_Public_set_Void_List_1_WebUI_SurvivalLogs_SystemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr, 100703047);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr, 100703048);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr, 100703049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SkillProficiencyMsg>.NativeClassPtr, 100703050);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_SystemItem> _systemList_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset; the list
			// pointer stored there is read directly.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemList_k__BackingField);
			nint value = *(nint*)(void*)num;
			// As in systemList, a zero pointer maps to null.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_SystemItem>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hides the base class's MsgKey and reads this class's own static native field.
	/// </summary>
	public new static unsafe string MsgKey
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			// The native string is copied into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before being stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
