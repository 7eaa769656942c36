using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_RogueSelect_Event : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ACTION_BUY;

    private static readonly nint NativeFieldInfoPtr_ACTION_REFRESH;

    private static readonly nint NativeFieldInfoPtr_ACTION_END;

    private static readonly nint NativeFieldInfoPtr_ACTION_DISABLE;

    static WebUI_RogueSelect_Event()
    {
        Il2CppClassPointerStore<WebUI_RogueSelect_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RogueSelect_Event");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RogueSelect_Event>.NativeClassPtr);
        NativeFieldInfoPtr_ACTION_BUY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Event>.NativeClassPtr, "ACTION_BUY");
        NativeFieldInfoPtr_ACTION_REFRESH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Event>.NativeClassPtr, "ACTION_REFRESH");
        NativeFieldInfoPtr_ACTION_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Event>.NativeClassPtr, "ACTION_END");
        NativeFieldInfoPtr_ACTION_DISABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Event>.NativeClassPtr, "ACTION_DISABLE");
    }

    public WebUI_RogueSelect_Event(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string ACTION_BUY
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_BUY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_BUY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ACTION_REFRESH
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_REFRESH, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_REFRESH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ACTION_END
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_END, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_END, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ACTION_DISABLE
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_DISABLE, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_DISABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

public class WebUI_RogueSelect_Msg : BaseWebUIMsg
{
    private static readonly nint NativeFieldInfoPtr__ownPoints_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__refreshCost_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__list_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_MsgKey;

    private static readonly nint NativeMethodInfoPtr_get_ownPoints_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ownPoints_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_refreshCost_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_refreshCost_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_list_Public_get_List_1_WebUI_RogueSelect_ItemMsg_0;

    private static readonly nint NativeMethodInfoPtr_set_list_Public_set_Void_List_1_WebUI_RogueSelect_ItemMsg_0;

    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebUI_RogueSelect_Msg()
    {
        Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RogueSelect_Msg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr);
        NativeFieldInfoPtr__ownPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, "<ownPoints>k__BackingField");
        NativeFieldInfoPtr__refreshCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, "<refreshCost>k__BackingField");
        NativeFieldInfoPtr__list_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, "<list>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_ownPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701536);
        NativeMethodInfoPtr_set_ownPoints_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701537);
        NativeMethodInfoPtr_get_refreshCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701538);
        NativeMethodInfoPtr_set_refreshCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701539);
        NativeMethodInfoPtr_get_list_Public_get_List_1_WebUI_RogueSelect_ItemMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701540);
        NativeMethodInfoPtr_set_list_Public_set_Void_List_1_WebUI_RogueSelect_ItemMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701541);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701542);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr, 100701544);
    }

    public unsafe int ownPoints
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownPoints_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int refreshCost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refreshCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_RogueSelect_ItemMsg> list
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_list_Public_get_List_1_WebUI_RogueSelect_ItemMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_RogueSelect_ItemMsg>>(pointer);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_list_Public_set_Void_List_1_WebUI_RogueSelect_ItemMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338364, XrefRangeEnd = 338366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_RogueSelect_Msg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RogueSelect_Msg>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public WebUI_RogueSelect_Msg(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _ownPoints_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownPoints_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownPoints_k__BackingField)) = value;
        }
    }

    public unsafe int _refreshCost_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshCost_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshCost_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_RogueSelect_ItemMsg> _list_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_RogueSelect_ItemMsg>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static string MsgKey
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
