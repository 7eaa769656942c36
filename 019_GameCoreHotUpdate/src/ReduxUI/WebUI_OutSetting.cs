/*
 * Wraps a native IL2CPP web UI view-model object so managed code can use it, forwarding every
 * property and method to the IL2CPP runtime. The static constructor resolves the native class,
 * runs its class initializer, and caches the field and method handles that every member relies on.
 * Each call checks that the wrapper points at a native object, packs its arguments into a stack
 * array of native pointers, and invokes the method. It then rethrows any native exception before
 * converting the result. Object results come back through Il2CppObjectPool, and a zero pointer is
 * turned into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy deriving from WebUIVm; it holds no managed state of its own, only the native
/// object pointer kept by the base class.
/// </summary>
public class WebUI_OutSetting : WebUIVm
{
	/// <summary>
	/// Native field handle for the _LocalizationMsg auto-property storage, resolved by name in the
	/// static constructor; the __LocalizationMsg_k__BackingField accessor turns it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___SettingsMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___KeyBindMsg_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token once; members marked virtual pass them
	/// through il2cpp_object_get_virtual_method so the runtime class's override is what runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

	private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_OutSetting_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_OutSetting_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__SettingsMsg_Public_get_WebUI_OutSetting_SettingsMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__SettingsMsg_Public_set_Void_WebUI_OutSetting_SettingsMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__KeyBindMsg_Public_get_WebUI_OutSetting_KeyBindMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__KeyBindMsg_Public_set_Void_WebUI_OutSetting_KeyBindMsg_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly nint NativeMethodInfoPtr_UpdateListView_KeyBind_Private_Void_ObservableList_1_Data_Web_KeyBind_0;

	private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

	private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Url
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330070, XrefRangeEnd = 330072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is kept for its non-null check on the
			// wrapped native object, done before any argument marshalling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, if any, from il2cpp_runtime_invoke.
			nint num = default(nint);
			// The virtual lookup resolves the override for the object's actual native class, so a
			// subclass's Url is returned rather than this class's.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Must run before the result is converted, because the result pointer is not
			// meaningful when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe string UIKey
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330072, XrefRangeEnd = 330074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe int ZIndex
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330074, XrefRangeEnd = 330078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// An int return arrives boxed, so it is unboxed to a pointer at the raw value and
			// dereferenced; a zero result pointer here would be read as an address, not treated as
			// null.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe ClickThroughMode ClickThrough
	{
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(245)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same boxed-value path as ZIndex, but read at the size of the ClickThroughMode enum.
			return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe WebUI_OutSetting_LocalizationMsg _LocalizationMsg
	{
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Invoked with the cached handle directly, without a virtual lookup, because this
			// getter is not declared virtual.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_OutSetting_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native pointer maps to null; otherwise the pool hands back a managed wrapper
			// for that pointer.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<WebUI_OutSetting_LocalizationMsg>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot native argument array on the stack; a reference-type argument is passed as
			// its object pointer.
			nint* args = stackalloc nint[1];
			// Uses the non-checking conversion, so assigning null passes a zero pointer and clears
			// the property natively instead of throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_OutSetting_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe WebUI_OutSetting_SettingsMsg _SettingsMsg
	{
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__SettingsMsg_Public_get_WebUI_OutSetting_SettingsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return intPtr == 0 ? null : Il2CppObjectPool.Get<WebUI_OutSetting_SettingsMsg>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* args = stackalloc nint[1];
			// Same null handling as the _LocalizationMsg setter: null becomes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__SettingsMsg_Public_set_Void_WebUI_OutSetting_SettingsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe WebUI_OutSetting_KeyBindMsg _KeyBindMsg
	{
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__KeyBindMsg_Public_get_WebUI_OutSetting_KeyBindMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return intPtr == 0 ? null : Il2CppObjectPool.Get<WebUI_OutSetting_KeyBindMsg>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* args = stackalloc nint[1];
			// Same null handling as the other setters: null becomes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__KeyBindMsg_Public_set_Void_WebUI_OutSetting_KeyBindMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330078, XrefRangeEnd = 330193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string TakeConstantTextOrEmpty(string key)
	{
		nint num = default(nint);
		nint* args = stackalloc nint[1];
		// The managed key is converted to a new IL2CPP string before the call; null becomes a zero
		// pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, 0, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native string result is converted back to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330193, XrefRangeEnd = 330360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[2];
		// A null state is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// For the by-ref struct, the builder wrapper must be non-null; unboxing yields a pointer
		// into its boxed data, so writes made by the native method land in the object the builder
		// wrapper refers to.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 330531, RefRangeEnd = 330533, XrefRangeStart = 330360, XrefRangeEnd = 330531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateListView_KeyBind(ObservableCollections.ObservableList<Data_Web_KeyBind> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[1];
		// Null sources are passed as a zero pointer, without a check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sources);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListView_KeyBind_Private_Void_ObservableList_1_Data_Web_KeyBind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330533, XrefRangeEnd = 330565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		// pageId is copied into a new IL2CPP string for the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result maps to null; otherwise the native list is wrapped through the pool.
		return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330565, XrefRangeEnd = 330566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void CallShowAction()
	{
		// Checks the wrapped pointer, then dispatches CallShowAction virtually with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330566, XrefRangeEnd = 330582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WebUI_OutSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr))
	{
		nint num = default(nint);
		// The handle here is the native .ctor, invoked on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must
	/// supply a valid pointer.
	/// </summary>
	public WebUI_OutSetting(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage field directly at its byte offset, bypassing the
	/// _LocalizationMsg getter and setter and any logic inside them.
	/// </summary>
	public unsafe WebUI_OutSetting_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			// The field value sits at the object address plus the field offset; the word stored
			// there is the referenced object's pointer.
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<WebUI_OutSetting_LocalizationMsg>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP garbage collector records
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WebUI_OutSetting_SettingsMsg __SettingsMsg_k__BackingField
	{
		get
		{
			// Same offset read as the localization field, for the settings storage field.
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SettingsMsg_k__BackingField));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<WebUI_OutSetting_SettingsMsg>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the settings reference; null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SettingsMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WebUI_OutSetting_KeyBindMsg __KeyBindMsg_k__BackingField
	{
		get
		{
			// Same offset read as the other storage fields, for the key-bind storage field.
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___KeyBindMsg_k__BackingField));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<WebUI_OutSetting_KeyBindMsg>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the key-bind reference; null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___KeyBindMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because each lookup takes that pointer. Every member of the type
	/// reads these handles, so they must all be set before any member is used.
	/// </summary>
	static WebUI_OutSetting()
	{
		// Finds the native class by assembly name, namespace and class name, and publishes it for
		// this wrapper type, including for il2cpp_object_new in the parameterless constructor.
		Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_OutSetting");
		// Runs the native class's static initialization before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr);
		// Storage fields are found by their auto-property backing field names, which must match
		// the native class exactly.
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
		NativeFieldInfoPtr___SettingsMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, "<_SettingsMsg>k__BackingField");
		NativeFieldInfoPtr___KeyBindMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, "<_KeyBindMsg>k__BackingField");
		// Methods are resolved by metadata token within the class; each handle is stored in the
		// field that its member invokes.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699719);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699720);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699721);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699722);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_OutSetting_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699723);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_OutSetting_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699724);
		NativeMethodInfoPtr_get__SettingsMsg_Public_get_WebUI_OutSetting_SettingsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699725);
		NativeMethodInfoPtr_set__SettingsMsg_Public_set_Void_WebUI_OutSetting_SettingsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699726);
		NativeMethodInfoPtr_get__KeyBindMsg_Public_get_WebUI_OutSetting_KeyBindMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699727);
		NativeMethodInfoPtr_set__KeyBindMsg_Public_set_Void_WebUI_OutSetting_KeyBindMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699728);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699729);
		NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699730);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699731);
		NativeMethodInfoPtr_UpdateListView_KeyBind_Private_Void_ObservableList_1_Data_Web_KeyBind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699732);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699733);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting>.NativeClassPtr, 100699735);
	}
}
