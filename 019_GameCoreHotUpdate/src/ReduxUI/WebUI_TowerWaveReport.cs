/*
 * Wraps a native IL2CPP object so managed code can read its properties and call its methods. Each
 * member packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with a
 * method handle, turns a nonzero exception pointer into an Il2CppException, and converts the
 * result back: strings are marshalled, value types unboxed, and objects fetched from
 * Il2CppObjectPool. The static constructor resolves the native class and every field and method
 * handle, and the C# runtime guarantees it finishes before any member runs. Overridable members
 * look up the override on the object's native class, while _Msg, _LocalizationMsg and the
 * constructor invoke their handle directly. The two backing-field properties skip method calls and
 * touch object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using R3;
#pragma warning disable CA2255

#pragma warning disable CA1050

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// This managed proxy declares no instance fields, only static handles. All per-object state lives
/// in the native object behind base.Pointer, so every read reflects changes made on the native
/// side.
/// </summary>
public class WebUI_TowerWaveReport : WebUIVm
{
    public override unsafe string Url
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349379, XrefRangeEnd = 349381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The virtual lookup on this.Pointer picks the implementation for the native object's
            // actual class, so a native override is what runs. The null argument array fits a
            // getter with no parameters.
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
            // A nonzero exc is a native exception object. Wrapping it in Il2CppException raises it
            // as a managed throw instead of carrying on with val.
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The runtime hands back a native string object, and Il2CppStringToManaged turns it
            // into a System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public override unsafe string UIKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349381, XrefRangeEnd = 349383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This follows the same virtual-dispatch pattern as Url, using its own method handle.
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public override unsafe int ZIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349383, XrefRangeEnd = 349387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), base.Pointer, null, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_runtime_invoke returns value-type results boxed. The int is therefore read
            // through the pointer that il2cpp_object_unbox gives to the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public override unsafe ClickThroughMode ClickThrough
    {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), base.Pointer, null, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // This uses the same unboxing as ZIndex. The read is typed as ClickThroughMode, so the
            // enum's managed and native underlying types must stay the same size.
            return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe WebUI_TowerWaveReport_Msg _Msg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Unlike the overridable getters, this one invokes its handle directly with no virtual
            // lookup. The method resolved in the static constructor runs whatever the object's
            // runtime class is.
            nint val = IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport.NativeMethodInfoPtr_get__Msg_Public_get_WebUI_TowerWaveReport_Msg_0, base.Pointer, null, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // A zero pointer means the native property holds null. Otherwise Il2CppObjectPool
            // hands back a managed wrapper for that native object.
            return val != (nint)0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_TowerWaveReport_Msg>(val) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // This one-slot argument array lives on the stack. A null value is stored as a zero
            // pointer, which is how the native property gets cleared.
            nint* voidP = stackalloc nint[1];
            *voidP = ((value == null) ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport.NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_TowerWaveReport_Msg_0, base.Pointer, (void**)voidP, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }

    public unsafe WebUI_TowerWaveReport_LocalizationMsg _LocalizationMsg
    {
        // This mirrors _Msg, with non-virtual calls through its own get and set handles.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint val = IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TowerWaveReport_LocalizationMsg_0, base.Pointer, null, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Zero maps to null. Any other pointer is wrapped through the pool, as in _Msg.
            return val != (nint)0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_TowerWaveReport_LocalizationMsg>(val) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // As in the _Msg setter, null becomes a zero pointer in the single argument slot.
            nint* voidP = stackalloc nint[1];
            *voidP = ((value == null) ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TowerWaveReport_LocalizationMsg_0, base.Pointer, (void**)voidP, out var exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349387, XrefRangeEnd = 349422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        // This uses virtual dispatch as in the getters, takes no arguments and returns nothing.
        // Only the exception check can alter control flow.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349422, XrefRangeEnd = 349474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        // There are two argument slots, in parameter order: the state object pointer, then the
        // address passed for the by-reference builder.
        nint* voidP = stackalloc nint[2];
        *voidP = IL2CPP.Il2CppObjectBaseToPtr(arg);
        *(nint*)((nuint)voidP + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), base.Pointer, (void**)voidP, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349474, XrefRangeEnd = 349498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        // The first slot holds the tools object pointer. The second holds pageId converted to a
        // native string for this call.
        nint* voidP = stackalloc nint[2];
        *voidP = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        *(nint*)((nuint)voidP + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(pageId);
        nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), base.Pointer, (void**)voidP, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // A zero result becomes null. Otherwise the caller gets an Il2CppSystem list wrapper, and
        // its strings are read from native memory as they are accessed.
        return val != (nint)0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(val) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349498, XrefRangeEnd = 349499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CallShowAction()
    {
        // This is a parameterless virtual call with no result, dispatched like InitLocalText.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_TowerWaveReport.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The chained constructor first allocates the native object, so base.Pointer is valid. The
    /// body then runs the native parameterless constructor on it. Without that second step, the
    /// object would be allocated but never initialised by its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349499, XrefRangeEnd = 349510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_TowerWaveReport()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr))
    {
        // This call is not a virtual lookup. It must target this class's own constructor handle.
        IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_4(string v)
    {
        // v is converted to a native string, and the handle is invoked directly without virtual
        // lookup.
        nint* voidP = stackalloc nint[1];
        *voidP = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport.NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0, base.Pointer, (void**)voidP, out var exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Everything the instance members use is resolved here, once per type. A failed lookup leaves
    /// a handle that later invokes depend on.
    /// </summary>
    static WebUI_TowerWaveReport()
    {
        // The native class is found by assembly, namespace and type name. It is stored in the
        // per-type pointer store that the public constructor reads for allocation.
        Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TowerWaveReport");
        // This runs the native class's static initialisation before any of its methods or fields
        // are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr);
        // Field handles are looked up by backing-field name. The raw-field properties further down
        // take their offsets from these handles.
        WebUI_TowerWaveReport.NativeFieldInfoPtr___Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, "<_Msg>k__BackingField");
        WebUI_TowerWaveReport.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Method handles are resolved by metadata token within this class. Each invoke above uses
        // the handle stored here, so every token must belong to the loaded class.
        WebUI_TowerWaveReport.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703692);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703693);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703694);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703695);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_get__Msg_Public_get_WebUI_TowerWaveReport_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703696);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_TowerWaveReport_Msg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703697);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TowerWaveReport_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703698);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TowerWaveReport_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703699);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703700);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703701);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703702);
        WebUI_TowerWaveReport.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703703);
        WebUI_TowerWaveReport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703704);
        WebUI_TowerWaveReport.NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703705);
        WebUI_TowerWaveReport.NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703706);
        WebUI_TowerWaveReport.NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703707);
        WebUI_TowerWaveReport.NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703708);
        WebUI_TowerWaveReport.NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport>.NativeClassPtr, 100703709);
    }

    /// <summary>
    /// This wraps an existing native object without allocating anything or running its native
    /// constructor. The parameterless constructor reaches the base through this path after
    /// allocating.
    /// </summary>
    public WebUI_TowerWaveReport(nint pointer)
        : base(pointer)
    {
    }

    public unsafe WebUI_TowerWaveReport_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            // The field is read directly at the object address plus its offset. This bypasses the
            // native _LocalizationMsg getter and any logic it runs.
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport.NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
            nint val = *(nint*)num;
            // A zero stored reference maps to null, and any other value is wrapped through the
            // object pool.
            return val != (nint)0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_TowerWaveReport_LocalizationMsg>(val) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
            // write, so the garbage collector's write barrier records the new reference. A null
            // value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), ((value == null) ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }

    public unsafe WebUI_TowerWaveReport_Msg __Msg_k__BackingField
    {
        get
        {
            // This uses the same direct offset read as the localization field, skipping the native
            // _Msg getter.
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport.NativeFieldInfoPtr___Msg_k__BackingField);
            nint val = *(nint*)num;
            return val != (nint)0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_TowerWaveReport_Msg>(val) : null;
        }
        set
        {
            nint pointer = base.Pointer;
            // This is the same barriered store as the localization field, with null written as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport.NativeFieldInfoPtr___Msg_k__BackingField)), ((value == null) ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }

    /// <summary>
    /// These are static handles, filled once by the static constructor and read by instance members
    /// afterwards. Being readonly, they cannot be reassigned after type initialisation.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___Msg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

    /// <summary>
    /// These are method handles, one per native method invoked or resolved above. Each is set by
    /// token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    private static readonly nint NativeMethodInfoPtr_get__Msg_Public_get_WebUI_TowerWaveReport_Msg_0;

    private static readonly nint NativeMethodInfoPtr_set__Msg_Public_set_Void_WebUI_TowerWaveReport_Msg_0;

    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TowerWaveReport_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TowerWaveReport_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0;
}
