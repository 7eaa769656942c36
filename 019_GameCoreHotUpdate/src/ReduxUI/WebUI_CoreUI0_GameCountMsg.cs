/*
 * Wraps a native IL2CPP message object so managed code can read and change its count-visibility
 * flag, its count text and a static key. The static constructor finds the native class, starts it,
 * then caches handles for three fields and seven methods. Those handles are the only state shared
 * by the members. Properties and methods pass the object's native pointer to il2cpp_runtime_invoke
 * and rethrow any native exception. The backing-field properties and MsgKey skip the native
 * accessors and read or write field memory directly.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class WebUI_CoreUI0_GameCountMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Accessors turn them into byte
    /// offsets with il2cpp_field_get_offset, or pass them to the static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameCountActive_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__gameCountText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so a token that no longer
    /// matches the native assembly breaks the call that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_gameCountActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_gameCountActive_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gameCountText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_gameCountText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the class init call and every field and
    /// method lookup below read it.
    /// </summary>
    static WebUI_CoreUI0_GameCountMsg()
    {
    Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_GameCountMsg");
    // Running the native class initializer here means native static state, such as the MsgKey
    // field, is set up before any accessor reads it.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr);
    NativeFieldInfoPtr__gameCountActive_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, "<gameCountActive>k__BackingField");
    NativeFieldInfoPtr__gameCountText_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, "<gameCountText>k__BackingField");
    NativeFieldInfoPtr_MsgKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, "MsgKey");
    // The seven method tokens are consecutive integers, one per wrapped method, in the order the
    // handles are declared.
    NativeMethodInfoPtr_get_gameCountActive_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, 100695904);
    NativeMethodInfoPtr_set_gameCountActive_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, 100695905);
    NativeMethodInfoPtr_get_gameCountText_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, 100695906);
    NativeMethodInfoPtr_set_gameCountText_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, 100695907);
    NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, 100695908);
    NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, 100695909);
    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr, 100695910);
    }

    public bool gameCountActive
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded, so this call acts only as a guard on the wrapped
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, and the cached handle is called directly with no virtual
            // lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameCountActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // A non-null native exception pointer from the invoke is rethrown as a managed
            // exception here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native getter returns a boxed Boolean, so the box is unboxed to reach its
            // payload, which is then read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public string gameCountText
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameCountText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string returned by the getter is copied into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-element argument array lives on the stack and holds the native copy of
            // value, made just before the invoke.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameCountText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315538, XrefRangeEnd = 315540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
        // so an override in a native subclass runs instead of this class's version.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as GetMsgKey. A reset on a native subclass reaches its own
        // override.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The pointer constructor then binds this
    /// wrapper to it. The invoke that follows runs the native constructor, without which the object
    /// keeps its freshly allocated field contents.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WebUI_CoreUI0_GameCountMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI0_GameCountMsg>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an object that already exists natively and runs no native constructor. Used both
    /// for existing instances and by the allocating constructor above.
    /// </summary>
    public WebUI_CoreUI0_GameCountMsg(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field at its native offset, bypassing any logic in the native
    /// accessors. The offset is looked up again on every access.
    /// </summary>
    public bool _gameCountActive_k__BackingField
    {
        get
        {
            // The field is read in place as a bool at object address plus offset. A bool is no
            // reference, so the setter needs no write barrier.
            return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountActive_k__BackingField));
        }
        set
        {
            *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountActive_k__BackingField)) = value;
        }
    }

    public string _gameCountText_k__BackingField
    {
        get
        {
            // The field holds a native string pointer, which is read and then converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountText_k__BackingField)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
            // the native garbage collector records the new reference. A plain pointer store would
            // skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string MsgKey
    {
        get
        {
            IntPtr value;
            // The native static value is copied into the local, then converted from a native
            // string pointer to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string before it is passed to the
            // static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
