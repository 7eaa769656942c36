/*
 * Wraps a native message class, derived from BaseWebUIMsg, that carries a pause flag and a static
 * message key. The static constructor resolves the native class, two field handles by name and
 * five method handles by metadata token. Instance methods call the native method through
 * il2cpp_runtime_invoke on the wrapped object pointer and then turn any native exception into a
 * managed one. Virtual methods first resolve the override for the object's actual native class.
 * The flag can be read through the native getter, or read and written directly at its field
 * offset, which skips any native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI0_PauseMsg : BaseWebUIMsg
{
    private static readonly nint NativeFieldInfoPtr__isPause_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    private static readonly nint NativeMethodInfoPtr_get_isPause_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isPause_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebUI_CoreUI0_PauseMsg()
    {
        Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_PauseMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr);
        WebUI_CoreUI0_PauseMsg.NativeFieldInfoPtr__isPause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr, "<isPause>k__BackingField");
        WebUI_CoreUI0_PauseMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token rather than by name, so each handle stays bound to
        // one specific native method.
        WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr_get_isPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr, 100695826);
        WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr_set_isPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr, 100695827);
        WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr, 100695828);
        WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr, 100695829);
        WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr, 100695830);
    }
    
    public unsafe bool isPause
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null because the getter takes no arguments. Any native exception comes back
            // through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr_get_isPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is a boxed native bool. Unboxing gives a pointer to its payload,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315526, XrefRangeEnd = 315528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolving the virtual method against this object's native class makes an override in a
        // native subclass run, not just this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // OnReset returns nothing, so the invoke result is discarded and only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI0_PauseMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_PauseMsg>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI0_PauseMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WebUI_CoreUI0_PauseMsg(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the flag at the object's address plus the field's offset. No native method
    /// runs on this path, so there is no exception check, and any logic in the native accessors is
    /// skipped.
    /// </summary>
    public unsafe bool _isPause_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI0_PauseMsg.NativeFieldInfoPtr__isPause_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI0_PauseMsg.NativeFieldInfoPtr__isPause_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// A static string that works like the properties in the event class: it reads the native
    /// reference and converts it on each get, and writes a newly converted native string on each
    /// set.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            nint text;
            IL2CPP.il2cpp_field_static_get_value(WebUI_CoreUI0_PauseMsg.NativeFieldInfoPtr_MsgKey, (void*)(&text));
            return IL2CPP.Il2CppStringToManaged(text);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(WebUI_CoreUI0_PauseMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
