/*
 * Lets managed code use a native IL2CPP class through a wrapper. Most members turn their arguments
 * into native pointers, invoke a native method, rethrow any native exception as a managed one, and
 * convert the result back. The static constructor runs first and fills the field and method
 * handles that every accessor and method below reads, so all instances share those handles. The
 * overridden members look up the virtual target on the object's runtime class before invoking. The
 * property accessors, the constructor and the private method call their stored handle directly,
 * while the backing-field properties skip method calls and read or write the object's memory at
 * the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed instance fields of its own, so every read or write goes to the native object,
/// and two wrappers over the same pointer see the same data.
/// </summary>
public class WebUI_GeneratorFloatPopup : WebUIVm
{
    /// <summary>
    /// Native field handle resolved once in the static constructor; the backing-field accessors
    /// turn it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___InfoMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

    /// <summary>
    /// Method handles from here down are resolved once in the static constructor, and each wrapper
    /// member passes its own handle to the runtime invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    private static readonly nint NativeMethodInfoPtr_get__InfoMsg_Public_get_WebUI_GeneratorFloatPopup_InfoMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__InfoMsg_Public_set_Void_WebUI_GeneratorFloatPopup_InfoMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_GeneratorFloatPopup_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_GeneratorFloatPopup_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Single_0;

    static WebUI_GeneratorFloatPopup()
    {
        // The class pointer must be stored first: every lookup after this line reads it back from
        // Il2CppClassPointerStore, and the allocating constructor also uses it.
        Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GeneratorFloatPopup");
        // Runs the native class's static initialization before any member is used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly, angle brackets included.
        NativeFieldInfoPtr___InfoMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, "<_InfoMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Methods are looked up by token on the class rather than by name, so each handle depends
        // on the token matching the loaded assembly.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698832);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698833);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698834);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698835);
        NativeMethodInfoPtr_get__InfoMsg_Public_get_WebUI_GeneratorFloatPopup_InfoMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698836);
        NativeMethodInfoPtr_set__InfoMsg_Public_set_Void_WebUI_GeneratorFloatPopup_InfoMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698837);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_GeneratorFloatPopup_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698838);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_GeneratorFloatPopup_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698839);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698840);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698841);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698842);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698844);
        NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698845);
        NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698846);
        NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698847);
        NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr, 100698848);
    }

    public override unsafe string Url
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326486, XrefRangeEnd = 326488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call acts as a guard on this, and the same
            // conversion is repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so an override in a native subclass runs instead of this class's own body.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // The native exception pointer comes back in num; when it is non-zero this throws
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    public override unsafe string UIKey
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326488, XrefRangeEnd = 326490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    public override unsafe int ZIndex
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326490, XrefRangeEnd = 326494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back boxed: il2cpp_object_unbox gives a pointer to the int
            // inside the box, which is then read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public override unsafe ClickThroughMode ClickThrough
    {
        [CachedScanResults(RefRangeStart = 325549, RefRangeEnd = 325551, XrefRangeStart = 325549, XrefRangeEnd = 325551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Follows the same boxed-result path as ZIndex, reading the enum value from inside the
            // box.
            return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Reads and writes go through the native property methods, so any logic in them runs, unlike
    /// the raw backing-field properties at the end of the class.
    /// </summary>
    public unsafe WebUI_GeneratorFloatPopup_InfoMsg _InfoMsg
    {
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // Unlike the overridden members, this invokes the stored getter handle directly, with
            // no virtual lookup.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_get__InfoMsg_Public_get_WebUI_GeneratorFloatPopup_InfoMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // A zero native reference maps to null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<WebUI_GeneratorFloatPopup_InfoMsg>(num3);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One stack slot holds the single argument, the native pointer of value. It uses the
            // plain conversion rather than the NotNull form, so a null value can be passed.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so num2 is left unused and only the exception check
            // matters.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_set__InfoMsg_Public_set_Void_WebUI_GeneratorFloatPopup_InfoMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Mirrors _InfoMsg for the localization message object, with the same null mapping and direct
    /// invocation.
    /// </summary>
    public unsafe WebUI_GeneratorFloatPopup_LocalizationMsg _LocalizationMsg
    {
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_GeneratorFloatPopup_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<WebUI_GeneratorFloatPopup_LocalizationMsg>(num3);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_GeneratorFloatPopup_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Dispatches virtually like Url. The native result is ignored, so the only visible outcome is
    /// a native exception rethrown on the next line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326494, XrefRangeEnd = 326501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The argument buffer is stack memory that lives only for this call, and il2cpp_runtime_invoke
    /// reads it during the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326501, XrefRangeEnd = 326541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Two argument slots in the native parameter order: the state object first, then the
        // builder.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
        *(nint*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtually dispatched with two arguments; the result is the native list itself, wrapped, so
    /// changes made through the wrapper change the native list.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326541, XrefRangeEnd = 326565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        *(nint*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(pageId);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // A zero native pointer returns null, so callers must handle a missing list.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326565, XrefRangeEnd = 326566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Virtual dispatch with no arguments, the same path as InitLocalText.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_GeneratorFloatPopup.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Two steps, in order: the chained constructor allocates a bare native object of this class
    /// and wraps it, then the native constructor runs on it. Without the second step the new
    /// object's fields would stay at their zeroed allocation state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326566, XrefRangeEnd = 326577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_GeneratorFloatPopup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = null;
        // Invoked directly, not virtually, because the constructor handle belongs to exactly this
        // class.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_GeneratorFloatPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the private native method with one argument, v converted to a native string; nothing
    /// is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnBindView_b__17_0(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_GeneratorFloatPopup.NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// allocating constructor above chains to this one after creating its object.
    /// </summary>
    public WebUI_GeneratorFloatPopup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from memory and bypasses the _InfoMsg getter. The object's address
    /// plus the runtime-reported field offset gives the slot that holds the reference.
    /// </summary>
    public unsafe WebUI_GeneratorFloatPopup_InfoMsg __InfoMsg_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GeneratorFloatPopup.NativeFieldInfoPtr___InfoMsg_k__BackingField));
            nint num2 = *(nint*)num;
            // The slot holds a native object pointer; zero means the field is unset and maps to
            // null.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<WebUI_GeneratorFloatPopup_InfoMsg>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the native
            // collector records the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GeneratorFloatPopup.NativeFieldInfoPtr___InfoMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as the InfoMsg backing field: an offset lookup on each access, a pointer
    /// read for get and a barrier store for set.
    /// </summary>
    public unsafe WebUI_GeneratorFloatPopup_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GeneratorFloatPopup.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<WebUI_GeneratorFloatPopup_LocalizationMsg>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store is needed here for the same reason as in the InfoMsg setter; a
            // plain write could leave the collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WebUI_GeneratorFloatPopup.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
