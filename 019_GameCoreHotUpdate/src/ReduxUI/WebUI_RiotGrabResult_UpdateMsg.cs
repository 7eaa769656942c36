/*
 * Wraps a native IL2CPP message class that carries an item icon string and an item name string,
 * along with a static message key. The static constructor resolves the native class, initializes
 * it and caches handles for three fields and seven methods. The properties and methods then call
 * into the native runtime through those handles. Calls return their result as a native pointer
 * plus an exception pointer, and a native exception is rethrown as a managed one. The
 * backing-field properties read and write instance memory directly, skipping the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_RiotGrabResult_UpdateMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field and method handles are set once by the static constructor and shared by all instances;
    /// every later access depends on them being resolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemIcon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__itemName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_MsgKey;

    private static readonly nint NativeMethodInfoPtr_get_itemIcon_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_itemIcon_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_itemName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebUI_RiotGrabResult_UpdateMsg()
    {
        // The class pointer must be stored first, because class initialization and every following
        // lookup read it from the store.
        Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RiotGrabResult_UpdateMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr);
        NativeFieldInfoPtr__itemIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, "<itemIcon>k__BackingField");
        NativeFieldInfoPtr__itemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, "<itemName>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token, not by name, so these values stay tied to the exact
        // build of the loaded assembly.
        NativeMethodInfoPtr_get_itemIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, 100701490);
        NativeMethodInfoPtr_set_itemIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, 100701491);
        NativeMethodInfoPtr_get_itemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, 100701492);
        NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, 100701493);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, 100701494);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, 100701495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr, 100701496);
    }

    public unsafe string itemIcon
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call keeps nothing; it only makes the getter fail before the native call
            // when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so a null argument array is passed, and any native
            // exception comes back through the out pointer instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read copies the native string into a new managed string, so changes to the
            // result never reach the native object.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers, so a one-slot array on the stack
            // holds the pointer to the converted IL2CPP string.
            nint* num = stackalloc nint[1];
            *num = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string itemName
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* num = stackalloc nint[1];
            *num = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The CallerCount of zero means nothing in the scanned code calls this method directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337912, XrefRangeEnd = 337914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method handle is resolved against the runtime class of this object, so an override
        // in a native subclass runs instead of this class's version.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Dispatched virtually like GetMsgKey, so the reset logic that runs belongs to the
        // object's actual native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_RiotGrabResult_UpdateMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RiotGrabResult_UpdateMsg>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, for example one returned from a
    /// native call; the native constructor is not run again.
    /// </summary>
    public WebUI_RiotGrabResult_UpdateMsg(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _itemIcon_k__BackingField
    {
        get
        {
            // The address is the object base plus the field offset held in the runtime's field
            // info, and the pointer stored at that address is the native string.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; writing the pointer directly would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _itemName_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the static field through its field handle. Unlike GetMsgKey, this does not dispatch to
    /// a virtual method, so a subclass cannot change what it returns.
    /// </summary>
    public unsafe static string MsgKey
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment converts the managed string into a new IL2CPP string and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
