using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the popup's localized text; the title string lives in native memory and is
/// reached through the native accessor or the backing field.
/// </summary>
public class WebUI_GeneratorFloatPopup_LocalizationMsg : BaseWebUIMsg
{
    private static readonly nint NativeFieldInfoPtr__powerTitleText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_MsgKey;

    private static readonly nint NativeMethodInfoPtr_get_powerTitleText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_powerTitleText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string powerTitleText
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value;
            void* intPtr = null;
            // Calls the native getter non-virtually, so any logic inside it runs, unlike reading
            // the backing field directly.
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerTitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value2;
            // The native setter takes one argument, so a one-slot argument array is built on the
            // stack holding the converted string pointer.
            void** intPtr = stackalloc void*[1];
            *(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Goes through the native setter rather than the raw field, so whatever the setter
            // does besides storing runs too.
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_powerTitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Direct access to the compiler-generated backing field skips the native getter and setter
    /// entirely.
    /// </summary>
    public unsafe string _powerTitleText_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerTitleText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            // The write barrier is required because the field holds a managed string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerTitleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static WebUI_GeneratorFloatPopup_LocalizationMsg()
    {
        Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GeneratorFloatPopup_LocalizationMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr);
        // The field name must use the compiler's generated form with angle brackets, or the lookup
        // finds no field.
        NativeFieldInfoPtr__powerTitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr, "<powerTitleText>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr, "MsgKey");
        // Token-based lookup ties these method pointers to the exact native build they were taken
        // from.
        NativeMethodInfoPtr_get_powerTitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr, 100698852);
        NativeMethodInfoPtr_set_powerTitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr, 100698853);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr, 100698854);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr, 100698855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr, 100698856);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326579, XrefRangeEnd = 326581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint value;
        void* intPtr = null;
        // Virtual dispatch resolves the override on the actual native object type before invoking
        // it.
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
        // Any native exception is rethrown here before the returned pointer is converted to a
        // managed string.
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(pointer);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint value;
        void* intPtr = null;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_GeneratorFloatPopup_LocalizationMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_LocalizationMsg>.NativeClassPtr))
    {
        nint value;
        void* intPtr = null;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Adopts an already existing native object; no native constructor is invoked.
    /// </summary>
    public WebUI_GeneratorFloatPopup_LocalizationMsg(nint pointer)
        : base(pointer)
    {
    }
}
