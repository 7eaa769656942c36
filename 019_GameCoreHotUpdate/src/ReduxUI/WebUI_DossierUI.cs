/*
 * Exposes a native IL2CPP object of class WebUI_DossierUI from HotUpdate.dll as a managed type,
 * and keeps no logic of its own. The static constructor resolves the native class, two field
 * descriptors and the method descriptors once. Wrapped methods and properties pass one of those
 * descriptors, plus this wrapper's native pointer and a packed argument array, to
 * il2cpp_runtime_invoke. Each result is converted back: strings are copied, value types are
 * unboxed, and objects are fetched through Il2CppObjectPool. Each invoke turns a native exception
 * into a managed one before any result is used, while the two backing-field properties read and
 * write native memory directly at runtime-reported offsets.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of one native dossier web UI object. The instance holds only the native pointer it
/// was built with, and every call reaches the native object through that pointer. The override
/// properties below use virtual lookup so the native object's own override runs, not the base class
/// body.
/// </summary>
public class WebUI_DossierUI : WebUIVm
{
    /// <summary>
    /// Gets the page address from the native getter. The descriptor is first resolved through
    /// il2cpp_object_get_virtual_method against the object's runtime class, so a native subclass
    /// override is the one invoked.
    /// </summary>
    public override unsafe string Url
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321837, XrefRangeEnd = 321839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke. It stays zero when the call
            // returns normally.
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raised before the string is converted, so a failed call never hands back a converted
            // result built from an undefined return pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string, so later changes on the
            // native side do not reach the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Gets the UI key string from the native getter with the same virtual lookup, exception check
    /// and string copy as Url.
    /// </summary>
    public override unsafe string UIKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321839, XrefRangeEnd = 321841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Gets the Z order from the native getter. Value-type results come back boxed from
    /// il2cpp_runtime_invoke, so they have to be unboxed before they can be read.
    /// </summary>
    public override unsafe int ZIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321841, XrefRangeEnd = 321845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the boxed int's payload. Dereferencing it
            // copies the four bytes out, so the result no longer depends on the native box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Gets the click-through mode. It follows the same path as ZIndex, but the unboxed payload is
    /// read as the ClickThroughMode enum instead of an int.
    /// </summary>
    public override unsafe ClickThroughMode ClickThrough
    {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the enum by reinterpreting the box payload. This only holds while the managed
            // ClickThroughMode has the same underlying size as the native one.
            return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Data message object held by the native UI. Unlike the properties above, its accessors invoke
    /// their descriptors directly with no virtual lookup, so any override is not consulted.
    /// </summary>
    public unsafe WebUI_DossierUI_DataMsg _DataMsg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_DossierUI_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer yields a managed wrapper from the
            // object pool, so callers must handle a null result.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_DossierUI_DataMsg>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One-slot argument array on the stack, holding the native pointer of the new value.
            // It only lives for this call, which is enough because the invoke reads its arguments
            // synchronously.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

            // Runs the native setter with this object as target. The setter returns void, so the
            // invoke result is ignored and only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_DossierUI_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Localization message object, wrapped exactly like _DataMsg: non-virtual invoke, null for a
    /// zero pointer, and a pooled wrapper otherwise.
    /// </summary>
    public unsafe WebUI_DossierUI_LocalizationMsg _LocalizationMsg
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DossierUI_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null instead of a wrapper, so a missing localization
            // message shows up as null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_DossierUI_LocalizationMsg>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Packs the native pointer of value into the single argument slot read by the native
            // setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DossierUI_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Asks the native object to fill in its localized text. It uses virtual lookup and passes no
    /// arguments, so only a thrown native exception is reported back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321845, XrefRangeEnd = 321988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the view to a redux state through the native virtual method. The builder is passed by
    /// reference, so changes the native side makes to it must reach the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321988, XrefRangeEnd = 322196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;

        // Two pointer-sized argument slots, one per parameter in declaration order. The second
        // slot sits sizeof(IntPtr) bytes after the first. Slot one holds the state object's
        // pointer. Slot two holds the address inside the builder's native box, not the box itself,
        // so the native code writes straight into the same storage the builder wrapper reads.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
        *(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));

        // Dispatches through il2cpp_object_get_virtual_method, so the most-derived native
        // OnBindView runs with the packed state and builder arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object for a list of message strings for one page, using the given JSON
    /// helper. A zero result becomes null rather than an empty list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322196, XrefRangeEnd = 322220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;

        // Slot one holds the helper object's pointer. Slot two holds pageId converted to a new
        // native string, so the native call sees a native copy and not the managed string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        *(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pageId);

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // The returned native list is wrapped, not copied, so edits to it act on the same native
        // list the UI object returned.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
    }

    /// <summary>
    /// Triggers the native show action through virtual lookup. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322220, XrefRangeEnd = 322221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new native object. il2cpp_object_new allocates an instance of the resolved class,
    /// and chaining to the pointer constructor binds this wrapper to it. Only then is the native
    /// parameterless constructor invoked on that instance. Reversing the order would leave no
    /// native pointer for the constructor call to target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322221, XrefRangeEnd = 322232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_DossierUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Runs the native constructor on the freshly allocated object. A native exception here
        // surfaces after allocation, leaving this wrapper bound to a partly built object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string to the private native method _OnBindView_b__17_5 by direct, non-virtual
    /// invoke. The managed string is converted to a new native string for the single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_5(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern for _OnBindView_b__17_6: one string argument, direct invoke,
    /// exception check, no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_6(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_7 through its own descriptor, which the
    /// static constructor resolves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_7(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_8. The only thing that differs from its
    /// neighbours is the descriptor passed to the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_8(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_9 with one converted argument and a direct
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_9(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_9_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_10. The argument slot is stack memory that
    /// lives only for this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_10(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_10_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_11 and surfaces any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_11(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_12. Like the rest of this group, it
    /// returns nothing, so only the exception pointer is inspected afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322236, XrefRangeEnd = 322239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_12(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_12_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_13 through its resolved descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322239, XrefRangeEnd = 322242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_13(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_13_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_14 with the same single-slot packing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322242, XrefRangeEnd = 322245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_14(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_14_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_15 using the direct, non-virtual invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322245, XrefRangeEnd = 322248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_15(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_15_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_16, converting v into a native string
    /// first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322248, XrefRangeEnd = 322251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_16(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_16_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_17 and checks the native exception pointer
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322251, XrefRangeEnd = 322254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_17(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_17_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_18 through its own descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322254, XrefRangeEnd = 322257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_18(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_18_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a string to the native _OnBindView_b__17_19, the last of the string-taking methods
    /// wrapped here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322257, XrefRangeEnd = 322260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__17_19(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(v);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__17_19_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor also ends up here, after it has allocated its object.
    /// </summary>
    public WebUI_DossierUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the native storage behind _DataMsg. It reads and writes the field directly
    /// instead of calling the native accessors, so any logic inside those accessors is skipped.
    /// </summary>
    public unsafe WebUI_DossierUI_DataMsg __DataMsg_k__BackingField
    {
        get
        {
            // Address of the field is the object's base pointer plus the field offset reported by
            // the runtime, so it stays right even if the native layout shifts.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField));
            // Reads the pointer-sized slot, which holds either zero or the native address of the
            // referenced object.
            IntPtr intPtr = *(nint*)ptr;
            // Zero maps to null. Otherwise the pool supplies a managed wrapper for the stored
            // object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_DossierUI_DataMsg>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector learns about the new reference held by this object.
            // A bare pointer store could let the referenced object be collected while it is still
            // in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native storage behind _LocalizationMsg. It uses the same offset arithmetic
    /// and write barrier as the data message field.
    /// </summary>
    public unsafe WebUI_DossierUI_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            // Field address is the object base plus the offset from its resolved field descriptor.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            IntPtr intPtr = *(nint*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_DossierUI_LocalizationMsg>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference under the GC write barrier, as the data message setter
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field descriptor for the data message backing field. It is set once in the static
    /// constructor and used only to look up the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___DataMsg_k__BackingField;

    /// <summary>
    /// Native field descriptor for the localization message backing field, used the same way as the
    /// data one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

    /// <summary>
    /// Native method descriptor for the Url getter. Like every descriptor below, it is read-only
    /// after the static constructor sets it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    /// <summary>
    /// Descriptors for the data message accessors. They are invoked directly, without virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_DossierUI_DataMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_DossierUI_DataMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DossierUI_LocalizationMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DossierUI_LocalizationMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

    /// <summary>
    /// Descriptor for OnBindView. The virtual lookup resolves it against the object's actual class
    /// on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, invoked after allocation in the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Descriptors _OnBindView_b__17_0 to _4 are for native methods that take an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_Int32_0;

    /// <summary>
    /// Descriptors _OnBindView_b__17_5 to _19 are for native methods that take a string. These are
    /// the ones the wrapper methods above invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_9_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_10_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_12_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_13_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_14_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_15_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_16_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_17_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_18_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_19_Private_Void_String_0;

    /// <summary>
    /// Descriptors _OnBindView_b__17_20 and _21 take a Single, and _22 takes a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_20_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_21_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_22_Private_Void_Boolean_0;

    /// <summary>
    /// Fills every static handle before any instance member runs. The class pointer must be found
    /// first, because each field and method lookup below needs it.
    /// </summary>
    static WebUI_DossierUI()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // Il2CppClassPointerStore makes it available to il2cpp_object_new.
        Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DossierUI");
        // Runs native class initialisation so the native class is ready before any of its fields
        // or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr);
        // Looks up both backing fields by their native field name strings. The strings must match
        // the native field names exactly, including the angle brackets.
        NativeFieldInfoPtr___DataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, "<_DataMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
        // Each remaining method is resolved by the metadata token passed to
        // GetIl2CppMethodByToken. Each token has to identify the method named by the field it
        // fills, or a wrapper will invoke a different native method.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697550);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697551);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697552);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697553);
        NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_DossierUI_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697554);
        NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_DossierUI_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697555);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DossierUI_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697556);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DossierUI_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697557);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697558);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697559);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697560);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697561);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697562);
        // Tokens for the Int32, Single and Boolean variants are resolved here too, even though no
        // wrapper in this class calls them.
        NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697563);
        NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697564);
        NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697565);
        NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697566);
        NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697567);
        NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697568);
        NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697569);
        NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697570);
        NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697571);
        NativeMethodInfoPtr__OnBindView_b__17_9_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697572);
        NativeMethodInfoPtr__OnBindView_b__17_10_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697573);
        NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697574);
        NativeMethodInfoPtr__OnBindView_b__17_12_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697575);
        NativeMethodInfoPtr__OnBindView_b__17_13_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697576);
        NativeMethodInfoPtr__OnBindView_b__17_14_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697577);
        NativeMethodInfoPtr__OnBindView_b__17_15_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697578);
        NativeMethodInfoPtr__OnBindView_b__17_16_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697579);
        NativeMethodInfoPtr__OnBindView_b__17_17_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697580);
        NativeMethodInfoPtr__OnBindView_b__17_18_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697581);
        NativeMethodInfoPtr__OnBindView_b__17_19_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697582);
        NativeMethodInfoPtr__OnBindView_b__17_20_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697583);
        NativeMethodInfoPtr__OnBindView_b__17_21_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697584);
        NativeMethodInfoPtr__OnBindView_b__17_22_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DossierUI>.NativeClassPtr, 100697585);
    }
}
