/*
 * Wraps a native IL2CPP object of the runtime class WebUI_PreDisasterMap_MapListMsg, loaded from
 * HotUpdate.dll, so managed code can use it as an ordinary object. The static constructor resolves
 * the class pointer and the field and method handles once, and every other member depends on those
 * handles. mapList, GetMsgKey, OnReset and the parameterless constructor call into the native
 * runtime through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * backing-field property instead reads and writes the object's memory directly at the field's
 * offset. Native object pointers are turned back into wrappers through Il2CppObjectPool, with a
 * zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI;

public unsafe partial class WebUI_PreDisasterMap_MapListMsg : BaseWebUIMsg
{
    /// <summary>
    /// Goes through the native get and set accessors, so any logic inside them runs, unlike
    /// _mapList_k__BackingField, which touches the field directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_PreDisasterMap_MapPointItem> mapList
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so a null argument array is passed.
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapList_Public_get_List_1_WebUI_PreDisasterMap_MapPointItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native list is null; otherwise the pool returns a wrapper
            // for the returned pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_PreDisasterMap_MapPointItem>>(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack holds the native pointer of value; the plain
            // conversion is used, so a null value is passed as 0.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mapList_Public_set_Void_List_1_WebUI_PreDisasterMap_MapPointItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads and writes the field behind mapList without running the native accessors.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_PreDisasterMap_MapPointItem> _mapList_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset looked up from the
            // field handle; the pointer-sized value stored there is the list.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapList_k__BackingField));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_PreDisasterMap_MapPointItem>>(fieldValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field; every get copies the native string into a new managed string, and every
    /// set converts the managed value to a native string first.
    /// </summary>
    public static string MsgKey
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334455, XrefRangeEnd = 334457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // The method is looked up on the object's actual native class, so a subclass override
        // runs, matching managed virtual dispatch.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Resolved virtually like GetMsgKey; the native method takes no arguments and returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor body on it, because allocation alone does not run it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebUI_PreDisasterMap_MapListMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public WebUI_PreDisasterMap_MapListMsg(nint pointer) : base(pointer){}
    /// <summary>
    /// The class pointer is stored first because every later lookup needs it; class init then runs
    /// the native static setup before the field handles are resolved by name and the method handles
    /// by token.
    /// </summary>
    static WebUI_PreDisasterMap_MapListMsg(){Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PreDisasterMap_MapListMsg");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr);NativeFieldInfoPtr__mapList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr, "<mapList>k__BackingField");NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr, "MsgKey");NativeMethodInfoPtr_get_mapList_Public_get_List_1_WebUI_PreDisasterMap_MapPointItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr, 100700786);NativeMethodInfoPtr_set_mapList_Public_set_Void_List_1_WebUI_PreDisasterMap_MapPointItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr, 100700787);NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr, 100700788);NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr, 100700789);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapListMsg>.NativeClassPtr, 100700790);}
    private static readonly nint NativeFieldInfoPtr__mapList_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    private static readonly nint NativeMethodInfoPtr_get_mapList_Public_get_List_1_WebUI_PreDisasterMap_MapPointItem_0;
    private static readonly nint NativeMethodInfoPtr_set_mapList_Public_set_Void_List_1_WebUI_PreDisasterMap_MapPointItem_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
