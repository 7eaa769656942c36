/*
 * Exposes a native runtime class to managed code as a message carrying a show flag, two float
 * volumes and a static message key. The static constructor looks up the class, its fields by name
 * and its methods by metadata token, and every member below depends on those handles. The isShow,
 * bgVolume and actionVolume getters call native code through il2cpp_runtime_invoke and unbox the
 * result. The backing-field properties instead read and write object memory at a field offset, so
 * no native code runs. GetMsgKey and OnReset dispatch virtually, and the two constructors either
 * create a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_OutSetting_SettingsMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle to the native field, filled once by the static constructor; _isShow_k__BackingField
    /// uses it to get the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isShow_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__bgVolume_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__actionVolume_k__BackingField;
    
    /// <summary>
    /// Handle to a static native field, so MsgKey reads and writes class-level storage rather than
    /// per-object storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    
    /// <summary>
    /// Method handles are found by metadata token rather than by name and are passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_bgVolume_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_bgVolume_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_actionVolume_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_actionVolume_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WebUI_OutSetting_SettingsMsg()
    {
        // The class pointer is stored in Il2CppClassPointerStore, which the parameterless
        // constructor also reads when it allocates the native object.
        Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_OutSetting_SettingsMsg");
        // Runs the native class initializer so static state such as MsgKey is set up before the
        // first read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr);
        // Looks the fields up by their auto-property backing names; a name that does not match
        // would leave the handle unresolved.
        NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, "<isShow>k__BackingField");
        NativeFieldInfoPtr__bgVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, "<bgVolume>k__BackingField");
        NativeFieldInfoPtr__actionVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, "<actionVolume>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699813);
        NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699814);
        NativeMethodInfoPtr_get_bgVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699815);
        NativeMethodInfoPtr_set_bgVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699816);
        NativeMethodInfoPtr_get_actionVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699817);
        NativeMethodInfoPtr_set_actionVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699818);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699819);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr, 100699821);
    }
    
    /// <summary>
    /// Only a getter is exposed, and each read invokes the native getter instead of reading the
    /// backing field directly.
    /// </summary>
    public unsafe bool isShow
    {
        [CallerCount(0)]
        get
        {
            // Rejects a wrapper that holds no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the getter takes no parameters, and any native
            // exception is returned through the out value.
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            // Turns a captured native exception into a managed throw, so the unbox below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // The native call returns the bool boxed, and unboxing yields a pointer to the raw
            // value, which is then dereferenced.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe float bgVolume
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bgVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // Same boxed-return path as isShow, reading four bytes as a float.
            return *(float*)(IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe float actionVolume
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            return *(float*)(IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330584, XrefRangeEnd = 330586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's actual runtime class, so an override in a subclass
        // is the one that runs.
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        // Converts the returned native string handle into a managed string.
        return IL2CPP.Il2CppStringToManaged(___ret);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch as in GetMsgKey; nothing is returned, so only the exception check
        // follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_OutSetting_SettingsMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_OutSetting_SettingsMsg>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so its current field values
    /// are kept.
    /// </summary>
    public WebUI_OutSetting_SettingsMsg(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool _isShow_k__BackingField
    {
        get
        {
            // Reads at the object address plus the field offset, which skips the native getter
            // entirely.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField));
        }
        // Writes straight into native memory, so any logic in the native setter is skipped.
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField)) = value;
        }
    }

    public unsafe float _bgVolume_k__BackingField
    {
        get
        {
            // Same offset-based read as _isShow_k__BackingField, interpreting four bytes as a
            // float.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgVolume_k__BackingField));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgVolume_k__BackingField)) = value;
        }
    }

    public unsafe float _actionVolume_k__BackingField
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionVolume_k__BackingField));
        }
        // Stores the float in place, and the actionVolume getter will read it back through native
        // code.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionVolume_k__BackingField)) = value;
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            System.IntPtr intPtr;
            // The static value is a native string handle, copied into the local pointer before
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string to a native string before it is stored in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
