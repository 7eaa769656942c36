/*
 * Lets managed code drive a native IL2CPP object of the class of the same name in HotUpdate.dll
 * through Il2CppInterop. The static constructor resolves the native class, field handles and
 * method handles once. Instance members then either read or write field memory at an offset from
 * the object's pointer, or call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Virtual members look up the runtime override first, so
 * subclass behaviour on the native side is kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_MainUI_ConfirmMsg : BaseWebUIMsg
{
    /// <summary>
    /// Reads and writes the bool straight in native object memory at the field's runtime offset, so
    /// no native code runs and no exception check is made.
    /// </summary>
    public unsafe bool _isShow_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__isShow_k__BackingField;

    /// <summary>
    /// Only a getter is exposed; it runs the native get_isShow and reads the bool out of the boxed
    /// object that comes back.
    /// </summary>
    public unsafe bool isShow
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call makes a null wrapped pointer fail before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;

    /// <summary>
    /// A static field shared by all instances. The getter copies the native string pointer into a
    /// local and converts it to a managed string, and the setter converts the managed string before
    /// storing it.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_MainUI_ConfirmMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329457, XrefRangeEnd = 329459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    static WebUI_MainUI_ConfirmMsg()
    {
        // The class is found by assembly, namespace and name, and class_init runs the native
        // static initializer, so MsgKey holds its native value before it is first read.
        Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MainUI_ConfirmMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr);
        // Field lookups use the exact native names, including the compiler-style backing field
        // name, while methods are found by metadata token.
        NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr, "<isShow>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr, 100699306);
        NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr, 100699307);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr, 100699308);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr, 100699309);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_ConfirmMsg>.NativeClassPtr, 100699310);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public WebUI_MainUI_ConfirmMsg(IntPtr pointer)
        : base(pointer)
    {
    }
}
