/*
 * Wraps a native object of a class found in HotUpdate.dll. It lets managed code read the object's
 * three auto-property values, reach its static MsgKey string, and call its key lookup, reset and
 * constructor. The static constructor resolves the class pointer and the field and method handles
 * once, and the accessors and methods below use them. Each property has two paths: the
 * _..._k__BackingField members touch the object's memory directly at the field offset, while
 * tracksJson, currentTrackId and isPlaying call native accessor methods and rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// WebUI 音乐播放器面板的状态消息
/// </summary>
public class WebUI_MusicPanel_StateMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field and method handles are written only by the static constructor. Being static readonly,
    /// they are shared by every wrapper instance of this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tracksJson_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__currentTrackId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__isPlaying_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    private static readonly nint NativeMethodInfoPtr_get_tracksJson_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_tracksJson_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_currentTrackId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_currentTrackId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe System.String _tracksJson_k__BackingField
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset; an
            // object at 0x1000 with offset 0x18 gives 0x1018. The value there is itself a pointer
            // to the native string, so it is dereferenced once more before conversion.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracksJson_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the native garbage collector's write barrier records the new string
            // pointer held by the object. Each set allocates a fresh native string from value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracksJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The int and bool fields hold no references, so these accessors read and write the raw bytes
    /// at the field offset directly. No write barrier is used and no native accessor code runs.
    /// </summary>
    public unsafe System.Int32 _currentTrackId_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTrackId_k__BackingField));
            return *(int*)obj;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTrackId_k__BackingField)) = value;
        }
    }
    public unsafe System.Boolean _isPlaying_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying_k__BackingField));
            return *(bool*)obj;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// MsgKey is a static field of the native class, so it is reached by field handle alone, with
    /// no object pointer.
    /// </summary>
    public static unsafe System.String MsgKey
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Unlike _tracksJson_k__BackingField, this goes through the native getter and setter methods,
    /// so any logic in them runs. It is the only one of the three properties here with a setter.
    /// </summary>
    public unsafe System.String tracksJson
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call only makes the getter fail early when
            // the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_get_tracksJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is raised as a managed exception,
            // so the string conversion below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The one argument is passed as a one-slot array holding a pointer to a native copy of
            // value. The argument-less calls pass null instead.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_set_tracksJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe System.Int32 currentTrackId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_get_currentTrackId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed as native objects, so the int
            // is read through the unboxed data pointer. isPlaying below does the same with a bool.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe System.Boolean isPlaying
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329932, XrefRangeEnd = 329934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.String GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        // class. If the native object's class overrides GetMsgKey, that override runs rather than
        // this class's method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // This is resolved the same way as GetMsgKey, so the object's own override of OnReset is
        // the one invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_MusicPanel_StateMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. NativeClassPtr must be set before any lookup, since each lookup searches
    /// that class. il2cpp_runtime_class_init runs native static initialization so MsgKey has its
    /// value before it is first read.
    /// </summary>
    static WebUI_MusicPanel_StateMsg()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MusicPanel_StateMsg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr);
        WebUI_MusicPanel_StateMsg.NativeFieldInfoPtr__tracksJson_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, "<tracksJson>k__BackingField");
        WebUI_MusicPanel_StateMsg.NativeFieldInfoPtr__currentTrackId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, "<currentTrackId>k__BackingField");
        WebUI_MusicPanel_StateMsg.NativeFieldInfoPtr__isPlaying_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, "<isPlaying>k__BackingField");
        WebUI_MusicPanel_StateMsg.NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // methods of the HotUpdate.dll that is loaded.
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_get_tracksJson_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699660);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_set_tracksJson_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699661);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_get_currentTrackId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699662);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_set_currentTrackId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699663);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699664);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699665);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699666);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699667);
        WebUI_MusicPanel_StateMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_MusicPanel_StateMsg>.NativeClassPtr, 100699668);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public WebUI_MusicPanel_StateMsg(System.IntPtr pointer) : base(pointer) { }

}
