/*
 * Wraps a native WebUI_SelectMenu object so managed code can call its members through the Il2Cpp
 * runtime. The static constructor runs first and resolves the native class, then looks up each
 * field by name and each method by metadata token into the static pointer fields. Every property
 * and method turns its arguments into native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the result back into a managed value or a pooled wrapper. Two
 * nested classes wrap native objects that hold references captured for callbacks used by
 * OnBindView and UpdateBtnList.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed wrapper over a native object: it holds no managed state of its own, and every member
/// reads or writes through the native pointer it was built on.
/// </summary>
public class WebUI_SelectMenu : WebUIVm
{
    /// <summary>
    /// Field handles for the two native backing fields, filled by the static constructor; the raw
    /// field accessors at the end of the class add the offset read from these to the object
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___MenuMsg_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr___PositionMsg_k__BackingField;

    /// <summary>
    /// Method handles resolved once in the static constructor; every wrapper below passes one of
    /// these to il2cpp_runtime_invoke, so they must be set before any instance member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__MenuMsg_Public_get_WebUI_SelectMenu_MenuMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_set__MenuMsg_Public_set_Void_WebUI_SelectMenu_MenuMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__PositionMsg_Public_get_WebUI_SelectMenu_PositionMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_set__PositionMsg_Public_set_Void_WebUI_SelectMenu_PositionMsg_0;

    /// <summary>
    /// OnBindView, GetMsg, CallShowAction and the four overridden getters use these handles only as
    /// a key for il2cpp_object_get_virtual_method, which picks the implementation for the object's
    /// actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    /// <summary>
    /// UpdateBtnList, the _MenuMsg and _PositionMsg accessors and the constructor invoke their
    /// handles directly, so no override lookup happens for them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBtnList_Private_Void_ObservableList_1_Data_SelectMenu_Btn_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the page address string by calling the native getter through virtual dispatch and
    /// converting the native string it returns into a managed string.
    /// </summary>
    public override unsafe string Url
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338387, XrefRangeEnd = 338389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper has a native pointer, so a wrapper without one
            // fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* expcetion = null;
            // Looks up the override for this object's runtime class, then invokes it; num receives
            // a native exception pointer, or zero when the call succeeded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            // Runs before the result is used, so a failed native call raises a managed exception
            // instead of returning a value read from a call that did not complete.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The invoke result is a native string pointer, so it has to be converted before
            // managed code can use it.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same virtual-dispatch pattern as Url; the key string comes back from the native override of
    /// the object's runtime class.
    /// </summary>
    public override unsafe string UIKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338389, XrefRangeEnd = 338391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Returns the layer order as an int; the native call hands back a boxed value rather than a
    /// raw int.
    /// </summary>
    public override unsafe int ZIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338391, XrefRangeEnd = 338395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed payload, and the int is read from
            // there; for example, a boxed 5 yields a pointer to its four data bytes, which read
            // back as 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the click-through mode by the same unboxing path as ZIndex, reading the enum value
    /// straight from the boxed payload.
    /// </summary>
    public override unsafe ClickThroughMode ClickThrough
    {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Menu message object, reached through the native getter and setter methods rather than by
    /// reading the field directly.
    /// </summary>
    public unsafe WebUI_SelectMenu_MenuMsg _MenuMsg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = null;
            // Non-virtual call: the handle is invoked as-is with this object as the target and no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__MenuMsg_Public_get_WebUI_SelectMenu_MenuMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property holds nothing and maps to null; otherwise
            // Il2CppObjectPool supplies a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_SelectMenu_MenuMsg>(intPtr2);
        }
        // Setter goes through the native set method, so any logic in that method runs, unlike the
        // raw __MenuMsg_k__BackingField setter below.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // One-slot argument array holding the new value's native pointer; the plain conversion
            // is used for the argument and the NotNull form only for this.
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__MenuMsg_Public_set_Void_WebUI_SelectMenu_MenuMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Position message object, same get/set structure as _MenuMsg.
    /// </summary>
    public unsafe WebUI_SelectMenu_PositionMsg _PositionMsg
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__PositionMsg_Public_get_WebUI_SelectMenu_PositionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_SelectMenu_PositionMsg>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__PositionMsg_Public_set_Void_WebUI_SelectMenu_PositionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Binds this view to a Redux state; builder is by-ref, and calls go through virtual dispatch
    /// so a native override on the runtime class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338395, XrefRangeEnd = 338470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Two argument slots in parameter order: the state object's pointer, then the builder's
        // unboxed data address, since a by-ref value argument is passed to the native call as an
        // address.
        IntPtr* expcetion = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(arg),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)builder))
        };
        // Result is discarded after the exception check because the native method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Pushes a list of Data_SelectMenu_Btn entries into the view; invoked without virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 338843, RefRangeEnd = 338845, XrefRangeStart = 338470, XrefRangeEnd = 338843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBtnList(ObservableCollections.ObservableList<Data_SelectMenu_Btn> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The list is cast to Il2CppObjectBase so its native pointer can be taken for the single
        // argument slot.
        IntPtr* expcetion = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sources)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBtnList_Private_Void_ObservableList_1_Data_SelectMenu_Btn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Builds a list of message strings for a page from the given WebJsonTools and page id,
    /// dispatched virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338845, XrefRangeEnd = 338869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The managed pageId is turned into a native string so it can be passed as the second
        // argument.
        IntPtr* expcetion = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(webJsonTools),
            IL2CPP.ManagedStringToIl2Cpp(pageId)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise the native list is wrapped, so callers must handle
        // a null list.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
    }

    /// <summary>
    /// Triggers the show action through virtual dispatch; no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338869, XrefRangeEnd = 338870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* expcetion = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creating a new instance allocates a fresh native object for this class, wraps it, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338870, XrefRangeEnd = 338881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_SelectMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* expcetion = null;
        // Runs after the this(pointer) chain has stored the new native pointer, so
        // Il2CppObjectBaseToPtrNotNull can find it; the exception check afterwards surfaces any
        // failure in the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the pool
    /// builds wrappers for pointers returned by the runtime.
    /// </summary>
    public WebUI_SelectMenu(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle once; the class pointer must be found and the class initialized
    /// before any field or method lookup, since each lookup takes that pointer.
    /// </summary>
    static WebUI_SelectMenu()
    {
        // Finds the native class by assembly, namespace and class name and stores it where
        // Il2CppClassPointerStore and the constructor can read it.
        Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SelectMenu");
        // Runs the native class initializer so static state is ready before any instance is
        // created or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr);
        // Field handles are found by their native names; the backing-field names include angle
        // brackets as shown.
        NativeFieldInfoPtr___MenuMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, "<_MenuMsg>k__BackingField");
        NativeFieldInfoPtr___PositionMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, "<_PositionMsg>k__BackingField");
        // Methods are looked up by metadata token rather than by name, and each token is paired
        // with one handle field.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701599);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701600);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701601);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701602);
        NativeMethodInfoPtr_get__MenuMsg_Public_get_WebUI_SelectMenu_MenuMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701603);
        NativeMethodInfoPtr_set__MenuMsg_Public_set_Void_WebUI_SelectMenu_MenuMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701604);
        NativeMethodInfoPtr_get__PositionMsg_Public_get_WebUI_SelectMenu_PositionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701605);
        NativeMethodInfoPtr_set__PositionMsg_Public_set_Void_WebUI_SelectMenu_PositionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701606);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701607);
        NativeMethodInfoPtr_UpdateBtnList_Private_Void_ObservableList_1_Data_SelectMenu_Btn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701608);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701609);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701610);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, 100701611);
    }

    /// <summary>
    /// Direct access to the native backing field behind _MenuMsg, skipping the native getter and
    /// setter methods.
    /// </summary>
    public unsafe WebUI_SelectMenu_MenuMsg __MenuMsg_k__BackingField
    {
        get
        {
            // Field address is the object address plus the field offset; with an object at B and
            // an offset of 0x18, the pointer is read from B + 0x18.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MenuMsg_k__BackingField));
            nint nativeObject = *(nint*)val;
            // An empty field (zero) returns null; otherwise the stored object is wrapped through
            // the pool.
            return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_SelectMenu_MenuMsg>(nativeObject);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MenuMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access as above, for the position message backing field.
    /// </summary>
    public unsafe WebUI_SelectMenu_PositionMsg __PositionMsg_k__BackingField
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PositionMsg_k__BackingField));
            nint nativeObject = *(nint*)val;
            return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_SelectMenu_PositionMsg>(nativeObject);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PositionMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native helper object holding references shared by the OnBindView callbacks: the owning view,
    /// a select-menu state and a flush action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved in this class's static constructor; the accessors at the end read
        /// and write at these offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_flush_BtnList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the OnBindView callbacks on this object; their parameter types are float,
        /// float, none, int and a collection replace event.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_SelectMenu_Btn_0;

        /// <summary>
        /// Allocates a native instance of this nested class and runs its native constructor, in the
        /// same order as the outer constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* expcetion = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the parameterless callback on this object; it takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338368, XrefRangeEnd = 338370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the callback that receives a replace event from the observable button list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338374, XrefRangeEnd = 338378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__4(ObservableCollections.CollectionReplaceEvent<Data_SelectMenu_Btn> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The event is passed by its unboxed data address, matching how the outer OnBindView
            // passes its value argument.
            IntPtr* expcetion = stackalloc IntPtr[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)p))
            };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_SelectMenu_Btn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Must run before any member of this class is used; the outer class pointer is read here,
        /// so the outer class must already be resolved.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            // The nested class is found inside the outer native class by its nested name rather
            // than by namespace.
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            // Field handles come first, then method handles by token, all keyed on the nested
            // class pointer set just above.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "state");
            NativeFieldInfoPtr_flush_BtnList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "flush_BtnList");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100701612);
            NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100701613);
            NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100701614);
            NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100701615);
            NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100701616);
            NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_CollectionReplaceEvent_1_Data_SelectMenu_Btn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100701617);
        }

        /// <summary>
        /// Reference to the owning WebUI_SelectMenu stored in this object; zero reads back as null.
        /// </summary>
        public unsafe WebUI_SelectMenu __4__this
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint nativeObject = *(nint*)val;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_SelectMenu>(nativeObject);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Select-menu state stored in this object, read and written at its field offset.
        /// </summary>
        public unsafe State_Web_SelectMenu state
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                nint nativeObject = *(nint*)val;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_SelectMenu>(nativeObject);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action reference stored in this object; writes go through the GC write barrier like
        /// every other field setter here.
        /// </summary>
        public unsafe Il2CppSystem.Action flush_BtnList
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_BtnList));
                nint nativeObject = *(nint*)val;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObject);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_BtnList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native helper object for UpdateBtnList callbacks, holding one button item and a reference to
    /// the owning view.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for msg and the owner reference, resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_msg;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for thirteen UpdateBtnList callbacks, taking int, string or bool arguments as
        /// their names show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__0_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__1_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__2_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__3_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__4_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__5_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__6_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__7_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__8_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__9_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__10_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__11_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateBtnList_b__12_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates and constructs a native instance of this helper, same sequence as the other
        /// constructors in this file.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* expcetion = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes a string callback on this helper: the managed string is converted to a native
        /// string in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateBtnList_b__3(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBtnList_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same string-argument call pattern as _UpdateBtnList_b__3, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateBtnList_b__4(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBtnList_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateBtnList_b__5(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBtnList_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateBtnList_b__6(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBtnList_b__6_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same string-argument call pattern, for the b__7 callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338380, XrefRangeEnd = 338383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateBtnList_b__7(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBtnList_b__7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateBtnList_b__8(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBtnList_b__8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateBtnList_b__9(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* expcetion = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBtnList_b__9_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)expcetion, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class within WebUI_SelectMenu, initializes it, then reads field
        /// handles by name and method handles by token.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SelectMenu>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701618);
            NativeMethodInfoPtr__UpdateBtnList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701619);
            NativeMethodInfoPtr__UpdateBtnList_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701620);
            NativeMethodInfoPtr__UpdateBtnList_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701621);
            NativeMethodInfoPtr__UpdateBtnList_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701622);
            NativeMethodInfoPtr__UpdateBtnList_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701623);
            NativeMethodInfoPtr__UpdateBtnList_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701624);
            NativeMethodInfoPtr__UpdateBtnList_b__6_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701625);
            NativeMethodInfoPtr__UpdateBtnList_b__7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701626);
            NativeMethodInfoPtr__UpdateBtnList_b__8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701627);
            NativeMethodInfoPtr__UpdateBtnList_b__9_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701628);
            NativeMethodInfoPtr__UpdateBtnList_b__10_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701629);
            NativeMethodInfoPtr__UpdateBtnList_b__11_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701630);
            NativeMethodInfoPtr__UpdateBtnList_b__12_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100701631);
        }

        /// <summary>
        /// The button item held by this helper; a zero field returns null, otherwise a pooled
        /// wrapper.
        /// </summary>
        public unsafe WebUI_SelectMenu_BtnItem msg
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                nint nativeObject = *(nint*)val;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_SelectMenu_BtnItem>(nativeObject);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning WebUI_SelectMenu, read from and written to the field offset
        /// resolved above.
        /// </summary>
        public unsafe WebUI_SelectMenu __4__this
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint nativeObject = *(nint*)val;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_SelectMenu>(nativeObject);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
