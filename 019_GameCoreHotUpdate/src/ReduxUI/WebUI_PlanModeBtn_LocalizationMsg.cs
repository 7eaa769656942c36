/*
 * Wraps a native IL2CPP runtime object of the class named in the static constructor, so managed
 * code can read and write its tooltip text and its static `MsgKey`, fetch its message key and
 * reset it. The static constructor runs first and resolves the native class, both field handles
 * and every method handle; all other members depend on these handles. The `exitPlanModeTooltip`
 * property and the methods call into the native runtime and convert its strings and exceptions.
 * The backing-field and `MsgKey` properties read and write native memory directly instead.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_PlanModeBtn_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Handle to the native backing field of the tooltip. The direct-memory accessor uses it to
    /// find the field's offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__exitPlanModeTooltip_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Method handles are zero until the static constructor looks each one up by its metadata token
    /// in the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_exitPlanModeTooltip_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_exitPlanModeTooltip_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Goes through the native getter and setter methods rather than raw memory, so any behaviour
    /// those native accessors have still applies.
    /// </summary>
    public unsafe string exitPlanModeTooltip
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native pointer behind this wrapper is the receiver for the call; the invoke
            // passes no arguments, hence the null.
            var __0 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __agg_result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exitPlanModeTooltip_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__0), null, out var __exception)
                    ;
            // A native exception comes back through the out value and is rethrown here as a
            // managed one before the result is converted, so a failed call never returns a string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__agg_result);

        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __0 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // `il2cpp_runtime_invoke` takes an array of argument pointers; a string is a reference
            // type, so its single slot holds the native string pointer itself.
            var __arg0 = stackalloc nint[1];
            // Copies the managed text into a newly created native string before the call.
            __arg0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var __agg_result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exitPlanModeTooltip_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__0), (void**)__arg0 , out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331591, XrefRangeEnd = 331593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        var __0 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Looks the method up on the object's actual runtime class before invoking it, so an
        // override in a derived native class is the one that runs. The tooltip getter, by
        // contrast, calls one fixed method.
        var __agg_result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__0), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__0), null, out var __exception)
                ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__agg_result);

    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        var __0 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Dispatched virtually through the object's runtime class, as `GetMsgKey` is; the result
        // is discarded because the native method returns nothing.
        var __agg_result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__0), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__0), null, out var __exception)
                ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Construction has two steps. The chained constructor allocates a native object of this class
    /// and wraps its pointer, then the body runs the native constructor on that object. If the
    /// second step were skipped, the native constructor would never run on the new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_PlanModeBtn_LocalizationMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>.NativeClassPtr))
    {
        var __0 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __agg_result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__0), null, out var __exception)
                ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
     
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public WebUI_PlanModeBtn_LocalizationMsg(nint pointer) : base(pointer)
    {
    }
    
    static WebUI_PlanModeBtn_LocalizationMsg()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below is made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI",
                "WebUI_PlanModeBtn_LocalizationMsg");
        // Runs the native class's static initialisation before any handle is used, so a later read
        // of `MsgKey` sees an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>
                .NativeClassPtr);
        // Fields are found by their native names, methods by metadata token.
        NativeFieldInfoPtr__exitPlanModeTooltip_k__BackingField =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>
                    .NativeClassPtr, "<exitPlanModeTooltip>k__BackingField");
        NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>
                .NativeClassPtr, "MsgKey");
        NativeMethodInfoPtr_get_exitPlanModeTooltip_Public_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>
                    .NativeClassPtr, 100700199);
        NativeMethodInfoPtr_set_exitPlanModeTooltip_Public_set_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>
                    .NativeClassPtr, 100700200);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>
                .NativeClassPtr, 100700201);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>
                .NativeClassPtr, 100700202);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_LocalizationMsg>.NativeClassPtr,
            100700203);
    }
    
    public unsafe string _exitPlanModeTooltip_k__BackingField
    {
        get
        {
            var __0 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field's address is the native object pointer plus the field's offset within the
            // object.
            var __1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__0) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__exitPlanModeTooltip_k__BackingField);
            // Reads the string pointer stored in the field and converts it, bypassing the native
            // getter entirely.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__1);
        }
        set
        {
            var __0 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__0);
            // The store goes through the garbage collector's write barrier, so the collector
            // learns of the new reference held in the object; a plain memory write would skip
            // that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__1,
                __1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__exitPlanModeTooltip_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    
    public static unsafe string MsgKey
    {
        get
        {
            // Starts at zero; the static-field read writes the stored string pointer into this
            // local through its address.
            var __result = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // For a reference-type static field the native string pointer itself is passed as the
            // value to store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
