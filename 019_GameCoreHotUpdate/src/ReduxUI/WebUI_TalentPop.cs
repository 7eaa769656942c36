/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code as a proxy, so callers can read
 * its properties, call its methods and create instances, while all real work runs in the native
 * runtime. The static constructor finds the class, runs its native initializer and stores field
 * and method handles, and every other member depends on those handles. Virtual members first find
 * the override for the object's actual native class, while the non-virtual accessors and the
 * `_OnBindView_b__17_*` methods call their stored handle directly. Each call puts its arguments in
 * a stack array of pointers, receives any native exception through an out pointer, and rethrows it
 * as a managed exception. Object results are mapped to wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using GameCore.HotUpdate;
using ObservableCollections;
using R3;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps one native object pointer held by the WebUIVm base. One constructor
/// allocates and initializes a new native object, and the other wraps an existing pointer.
/// Overridden members keep the base class contract but always defer to the native implementation.
/// </summary>
public class WebUI_TalentPop : WebUIVm
{
    /// <summary>
    /// Field handle for the native UpdateMsg backing field. `__UpdateMsg_k__BackingField` turns it
    /// into a byte offset on each access, so it must be resolved before any instance touches the
    /// field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___UpdateMsg_k__BackingField;
    
    /// <summary>
    /// Field handle for the native LocalizationMsg backing field, used the same way by
    /// `__LocalizationMsg_k__BackingField` for raw reads and write-barrier stores.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
    
    /// <summary>
    /// Method handles start here. Each is set once in the static constructor and then passed to
    /// il2cpp_runtime_invoke, either directly or after virtual resolution against the object's
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
    
    /// <summary>
    /// The `_UpdateMsg` and `_LocalizationMsg` accessor handles are invoked directly with no
    /// virtual lookup, so a native subclass cannot redirect them through this proxy.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_TalentPop_UpdateMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_TalentPop_UpdateMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TalentPop_LocalizationMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TalentPop_LocalizationMsg_0;
    
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the two-argument OnBindView, whose second parameter is passed by reference as a
    /// pointer to an unboxed value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the allocating managed constructor
    /// runs after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The nine `_OnBindView_b__17_*` handles share one shape: one string argument, no result, and
    /// a direct call with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_String_0;
    
    static WebUI_TalentPop()
    {
        // Looks up the native class by assembly, namespace and class name. It is stored in
        // Il2CppClassPointerStore so the allocating constructor and other generic interop helpers
        // can find this class from the type alone.
        Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr = (IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TalentPop"));
        // Runs the native static initializer now, so native static state exists before any field
        // offset is read or any method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr);
        // Backing fields are looked up by their exact native names. Offsets are not cached here
        // but read from the handle at each access.
        NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Methods are resolved by metadata token instead of by name. Each token binds one handle
        // to one native method, so a token that does not match this class's metadata would invoke
        // the wrong method or none.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703203);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703204);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703205);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703206);
        NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_TalentPop_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703207);
        NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_TalentPop_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703208);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TalentPop_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703209);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TalentPop_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703210);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703211);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703212);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703213);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703215);
        NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703216);
        NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703217);
        NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703218);
        NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703219);
        NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703220);
        NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703221);
        NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703222);
        NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703223);
        NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr, 100703224);
    }
    
    public unsafe override string Url
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346893, XrefRangeEnd = 346895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only makes the getter fail at once when the
            // wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's Url is returned. The getter takes no arguments, so the
            // argument array is null, and any native exception lands in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native exception as a managed one before the returned pointer is read,
            // because the pointer is not meaningful after a throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string. A zero pointer here yields null
            // rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    public unsafe override string UIKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346895, XrefRangeEnd = 346897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same virtual dispatch as Url. The key comes from the native override, not from any
            // value stored in this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    public unsafe override int ZIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346897, XrefRangeEnd = 346901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch with no arguments, as for the string getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // An int result comes back boxed as a native object. il2cpp_object_unbox yields a
            // pointer to its payload, which is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe override ClickThroughMode ClickThrough
    {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch as for ZIndex.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum result is also boxed. Its payload is read with the managed ClickThroughMode
            // layout, so both sides must agree on the enum's size.
            return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe WebUI_TalentPop_UpdateMsg _UpdateMsg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Non-virtual: the stored getter handle is invoked as is, unlike the overridden
            // properties above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_TalentPop_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            WebUI_TalentPop_UpdateMsg result;
            // A zero pointer means the native property is unset and maps to null. Otherwise
            // Il2CppObjectPool.Get returns a wrapper for that pointer instead of building one by
            // hand.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WebUI_TalentPop_UpdateMsg>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array holds the value's native pointer. The non-throwing
            // conversion is used, so assigning null passes a zero pointer instead of failing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_TalentPop_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    public unsafe WebUI_TalentPop_LocalizationMsg _LocalizationMsg
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Direct, non-virtual getter call, as for `_UpdateMsg`.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_TalentPop_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            WebUI_TalentPop_LocalizationMsg result;
            // Null and wrapper mapping as for `_UpdateMsg`: zero becomes null, and any other
            // pointer goes through the object pool.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WebUI_TalentPop_LocalizationMsg>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // As in the UpdateMsg setter, a null value is sent as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_TalentPop_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346901, XrefRangeEnd = 346932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments and no result. The native override does all the work, and only a native
        // exception comes back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346932, XrefRangeEnd = 347022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two argument slots: the state object pointer, which may be zero for a null arg, and then
        // the builder. The ref DisposableBuilder is passed as a pointer into its boxed native
        // object's payload, so native writes land in that box's storage; the managed builder
        // variable itself is not reassigned here.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // Virtual dispatch, so the OnBindView of the object's actual native class receives both
        // pointers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347022, XrefRangeEnd = 347046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // webJsonTools goes in as its native pointer, or zero when null, and pageId is converted
        // to a new native string for the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pageId);
        // Virtual dispatch with the two-slot argument array. The result is a native list pointer
        // or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<string> result;
        // Zero maps to null. Otherwise the pool wraps the pointer as an Il2CppSystem list of
        // strings, which is a native collection and not a System.Collections.Generic.List.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347046, XrefRangeEnd = 347047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments. Its only visible effect here is a possible rethrown
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TalentPop.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347047, XrefRangeEnd = 347058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_TalentPop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TalentPop>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object. Without it,
        // native fields keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_0(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_1(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_2(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_3(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_4(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_5(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_6(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_7(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_8(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(WebUI_TalentPop.NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// allocating constructor also chains through here after il2cpp_object_new.
    /// </summary>
    public WebUI_TalentPop(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Accesses the native backing field directly in memory and skips the `_UpdateMsg` accessor
    /// methods, so no native accessor code runs.
    /// </summary>
    public unsafe WebUI_TalentPop_UpdateMsg __UpdateMsg_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the field offset, which is
            // read from the stored handle on each access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WebUI_TalentPop.NativeFieldInfoPtr___UpdateMsg_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WebUI_TalentPop_UpdateMsg result;
            // A zero field value maps to null. Otherwise the pointer is wrapped through the object
            // pool, as the accessor getter does.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WebUI_TalentPop_UpdateMsg>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A plain pointer write would skip that barrier. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WebUI_TalentPop.NativeFieldInfoPtr___UpdateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw field access for LocalizationMsg, with the same offset arithmetic and null mapping as
    /// the UpdateMsg backing field.
    /// </summary>
    public unsafe WebUI_TalentPop_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WebUI_TalentPop.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WebUI_TalentPop_LocalizationMsg result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WebUI_TalentPop_LocalizationMsg>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the UpdateMsg store, this uses the write barrier so the collector tracks the
            // reference assigned to this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WebUI_TalentPop.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
