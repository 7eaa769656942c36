/*
 * Exposes a native runtime class to managed code as a proxy that stores only a pointer to the
 * native object and forwards each member to it. The static constructor resolves the class and its
 * field and method handles. The properties and methods then either invoke the native methods
 * through il2cpp_runtime_invoke or read and write fields at their native offsets. The handles must
 * be resolved before any member runs, and the C# static constructor ensures that. Managed wrappers
 * for returned lists are produced from raw pointers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_SurvivalLogs_TabMsg : BaseWebUIMsg
{
    /// <summary>
    /// Opaque runtime handles: the field handles are found by name, the method handles by metadata
    /// token, and all stay fixed once the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentTab_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__tabList_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
    private static readonly IntPtr NativeMethodInfoPtr_get_currentTab_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_currentTab_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tabList_Public_get_List_1_WebUI_SurvivalLogs_TabItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_tabList_Public_set_Void_List_1_WebUI_SurvivalLogs_TabItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebUI_SurvivalLogs_TabMsg()
    {
        // The class pointer is looked up by assembly, namespace and name and must be stored first,
        // because every later field and method lookup uses it.
        Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_TabMsg");
        // Runs the native class initializer so that static fields such as MsgKey hold valid values
        // before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr);
        NativeFieldInfoPtr__currentTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, "<currentTab>k__BackingField");
        NativeFieldInfoPtr__tabList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, "<tabList>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_currentTab_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, 100702965);
        NativeMethodInfoPtr_set_currentTab_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, 100702966);
        NativeMethodInfoPtr_get_tabList_Public_get_List_1_WebUI_SurvivalLogs_TabItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, 100702967);
        NativeMethodInfoPtr_set_tabList_Public_set_Void_List_1_WebUI_SurvivalLogs_TabItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, 100702968);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, 100702969);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, 100702970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr, 100702971);
    }

    public unsafe int currentTab
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            // Passes no arguments, so the argument array is null; the native result comes back as
            // a boxed object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentTab_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call threw, the exception pointer is non-zero and is turned into a
            // managed exception here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed integer is unboxed and its four bytes are read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_TabItem> tabList
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabList_Public_get_List_1_WebUI_SurvivalLogs_TabItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property returned null; any other value is wrapped
            // as a managed list proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_TabItem>>(intPtr2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exc;
            // A one-slot argument array on the stack holds the single setter argument; the value
            // is converted without a null check, so null becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tabList_Public_set_Void_List_1_WebUI_SurvivalLogs_TabItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346881, XrefRangeEnd = 346883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetMsgKey()
    {
        IntPtr exc;
        // The method is resolved against the object's actual runtime class, so an override in a
        // native subclass runs instead of this class's version.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnReset()
    {
        IntPtr exc;
        // Uses the same virtual resolution as GetMsgKey, so subclasses that override OnReset get
        // their own reset logic.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_SurvivalLogs_TabMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabMsg>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WebUI_SurvivalLogs_TabMsg(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _currentTab_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the field's offset: for an offset of 16,
            // the int is read from the four bytes at base+16. This bypasses the native getter
            // entirely.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_TabItem> _tabList_k__BackingField
    {
        get
        {
            // Reads the stored reference straight from the object memory, so no native getter
            // logic runs.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabList_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_TabItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier, because a
            // plain memory write could leave the collector unaware of the new reference from this
            // object to the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            // The static field's pointer-sized value is copied into a local variable before it is
            // converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first converted into a native string, and that pointer is what
            // gets written to the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
