/*
 * Lets managed code use a native IL2CPP message object that carries a list of anomaly items, by
 * reading and writing that list, asking the object for its message key, and resetting it. Each
 * instance member turns the wrapper into a native pointer and then either calls a native method
 * through il2cpp_runtime_invoke, turning any native exception into a managed one, or reads and
 * writes the native field at its runtime offset. The static constructor must run before any of
 * this, because it resolves the class and the field and method handles that every member uses.
 * Native objects that come back are wrapped through the object pool, and a zero pointer becomes
 * null.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Only GetMsgKey and OnReset override base members, and both reach the native code through the
/// object's virtual method table.
/// </summary>
public class WebUI_PlantingDetails_AnomalyMsg : BaseWebUIMsg
{
    /// <summary>
    /// Goes through the native getter and setter methods, so any logic inside them runs. The
    /// _anomalies_k__BackingField property below reads the same storage directly from memory
    /// instead.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_PlantingDetails_AnomalyItem> anomalies
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is thrown away, and the same conversion is repeated inside the invoke
            // call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anomalies_Public_get_List_1_WebUI_PlantingDetails_AnomalyItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The native call reports failure through the out pointer instead of throwing. This
            // call raises that failure as a managed exception before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = returnValue;
            global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_PlantingDetails_AnomalyItem> __result1;
            // A zero pointer means the native list is null. Any other pointer is wrapped by the
            // pool.
            if (returnValue == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_PlantingDetails_AnomalyItem>>(__result0);
            return __result1;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This one-slot array lives on the stack, so it only has to outlast the invoke call
            // that reads it.
            var __params = stackalloc IntPtr[1];
            // Unlike the NotNull form, this conversion accepts null, so assigning null passes a
            // zero pointer and clears the native list.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the returned pointer is not read.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_anomalies_Public_set_Void_List_1_WebUI_PlantingDetails_AnomalyItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332373, XrefRangeEnd = 332375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetMsgKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is resolved against the object's actual runtime class before it is invoked,
        // so a native subclass's override runs instead of this class's own version.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is converted into a managed string before it is returned.
        var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This uses the same virtual lookup as GetMsgKey, so a subclass's native reset logic runs.
        // No value is returned.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands the pointer to the pointer constructor,
    /// and then runs the native parameterless constructor. Without that last call, the native
    /// fields would keep their default values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_PlantingDetails_AnomalyMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr))
    {
        IntPtr exception;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. It does not allocate anything or run the native
    /// constructor.
    /// </summary>
    public WebUI_PlantingDetails_AnomalyMsg(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field's memory directly and skips the native accessors that the
    /// anomalies property calls.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_PlantingDetails_AnomalyItem> _anomalies_k__BackingField
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus an offset that is asked of the
            // runtime on every access.
            var __fieldPtr = __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anomalies_k__BackingField);
            var returnValue = *(IntPtr*)__fieldPtr;
            global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_PlantingDetails_AnomalyItem> __result0;
            if (returnValue == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_PlantingDetails_AnomalyItem>>(returnValue);
            return __result0;
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anomalies_k__BackingField);
            // Stores the pointer through the garbage collector's write barrier so the collector
            // sees the new reference. A plain memory write could leave the stored list unrecorded.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static native field, kept apart from the instance method GetMsgKey. The getter copies its
    /// pointer into a local variable and converts it to a managed string.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The managed string is first converted into a new native string, and that pointer is
            // what gets stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// These handles are set once by the static constructor and stay zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__anomalies_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
    private static readonly IntPtr NativeMethodInfoPtr_get_anomalies_Public_get_List_1_WebUI_PlantingDetails_AnomalyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_anomalies_Public_set_Void_List_1_WebUI_PlantingDetails_AnomalyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WebUI_PlantingDetails_AnomalyMsg()
    {
        // The class is found by assembly, namespace and name. This must come first, because every
        // lookup below takes the class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantingDetails_AnomalyMsg");
        // Initialises the native class so that its static fields, such as MsgKey, are set up
        // before anything reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr);

        // Fields are looked up by their native names, including the name of the auto-property's
        // backing field.
        NativeFieldInfoPtr__anomalies_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr, "<anomalies>k__BackingField");
        NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr, "MsgKey");
        // Methods are looked up by numeric metadata token rather than by name, so these tokens
        // must match the assembly that is loaded.
        NativeMethodInfoPtr_get_anomalies_Public_get_List_1_WebUI_PlantingDetails_AnomalyItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr, 100700329);
        NativeMethodInfoPtr_set_anomalies_Public_set_Void_List_1_WebUI_PlantingDetails_AnomalyItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr, 100700330);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr, 100700331);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr, 100700332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantingDetails_AnomalyMsg>.NativeClassPtr, 100700333);
    }
}
