using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy over a native IL2CPP object; every member reads or writes the native instance, so
/// the managed object holds no state of its own.
/// </summary>
public class WebUI_GeneratorFloatPopup_InfoMsg : BaseWebUIMsg
{
    private static readonly nint NativeFieldInfoPtr_generatorName;

    private static readonly nint NativeFieldInfoPtr_powerCur;

    private static readonly nint NativeFieldInfoPtr_screenX;

    private static readonly nint NativeFieldInfoPtr_screenY;

    private static readonly nint NativeFieldInfoPtr_MsgKey;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string generatorName
    {
        get
        {
            // The field's address is the object pointer plus the offset looked up at runtime, not
            // a fixed layout.
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatorName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            // A reference field is stored through the GC write barrier so the collector sees the
            // new string; writing the pointer directly could let it be collected while still
            // referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatorName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float powerCur
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerCur));
            return *(float*)num;
        }
        // Value-type floats hold no references, so a raw store without a write barrier is enough.
        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerCur)) = value;
        }
    }

    public unsafe float screenX
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenX));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenX)) = value;
        }
    }

    public unsafe float screenY
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenY));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenY)) = value;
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

    static WebUI_GeneratorFloatPopup_InfoMsg()
    {
        // The assembly, namespace and class names must match the native metadata exactly, or the
        // class pointer and every field and method lookup below resolve to nothing.
        Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_GeneratorFloatPopup_InfoMsg");
        // The class is initialized before the static MsgKey field is read or written through
        // il2cpp_field_static_get_value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr);
        NativeFieldInfoPtr_generatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, "generatorName");
        NativeFieldInfoPtr_powerCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, "powerCur");
        NativeFieldInfoPtr_screenX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, "screenX");
        NativeFieldInfoPtr_screenY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, "screenY");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token, so these numbers are only valid for the exact
        // native build they were taken from.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, 100698849);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, 100698850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr, 100698851);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326577, XrefRangeEnd = 326579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint value;
        void* intPtr = null;
        // Dispatches through the object's virtual table, so a native subclass override runs
        // instead of this class's own method.
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out value);
        // Turns a native exception reported through the out value into a managed throw before the
        // result is used.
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
    public unsafe WebUI_GeneratorFloatPopup_InfoMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_GeneratorFloatPopup_InfoMsg>.NativeClassPtr))
    {
        nint value;
        void* intPtr = null;
        nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WebUI_GeneratorFloatPopup_InfoMsg(nint pointer)
        : base(pointer)
    {
    }
}
