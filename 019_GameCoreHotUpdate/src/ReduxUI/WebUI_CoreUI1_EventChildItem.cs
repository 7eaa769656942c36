/*
 * Wraps a native IL2CPP object of class WebUI_CoreUI1_EventChildItem from HotUpdate.dll so managed
 * code can read and write it. The static constructor finds the native class and runs its
 * initializer. It then caches field handles, looked up by backing-field name, and method handles,
 * looked up by metadata token. The property getters, the icon setter, OnReset and the
 * parameterless constructor pass those cached method handles to il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and unbox or convert the result. The _..._k__BackingField
 * properties skip the methods and read or write the object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances hold only a pointer to the native object, which is handed to BaseWebItemMsg; all state
/// lives on the native side.
/// </summary>
public class WebUI_CoreUI1_EventChildItem : global::GameCore.HotUpdate.ReduxUI.BaseWebItemMsg {
    /// <summary>
    /// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset by
    /// the raw backing-field accessors at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__eventId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__isShow_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__remainSeconds_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__totalSeconds_k__BackingField;
    /// <summary>
    /// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke; the
    /// Index and OnReset handles are first resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_eventId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_eventId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_totalSeconds_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_totalSeconds_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static WebUI_CoreUI1_EventChildItem() {
        // The class pointer must be stored first, because the class-init call and every field and
        // method lookup below read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<WebUI_CoreUI1_EventChildItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_EventChildItem");
        // Runs the native class initializer, so native static state exists before any member of
        // this wrapper touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr);
        // Each field is found by its exact native name string, so these strings must match the
        // native field names character for character.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__eventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, "<eventId>k__BackingField");
        NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, "<isShow>k__BackingField");
        NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, "<icon>k__BackingField");
        NativeFieldInfoPtr__remainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, "<remainSeconds>k__BackingField");
        NativeFieldInfoPtr__totalSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, "<totalSeconds>k__BackingField");
        // Methods are found by metadata token rather than by name; each token is paired with the
        // handle named on the same line, so the pairing must be kept when lines are moved.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696856);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696857);
        NativeMethodInfoPtr_get_eventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696858);
        NativeMethodInfoPtr_set_eventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696859);
        NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696860);
        NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696861);
        NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696862);
        NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696863);
        NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696864);
        NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696865);
        NativeMethodInfoPtr_get_totalSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696866);
        NativeMethodInfoPtr_set_totalSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696867);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventChildItem>.NativeClassPtr, 100696869);
    }

    /// <summary>
    /// Overrides the base Index and dispatches virtually, so a native subclass's get_Index runs
    /// when the object is of that subclass.
    /// </summary>
    public override unsafe int Index {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Fails early, before any native call, when the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** args = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class; with no arguments, args stays null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            // Must come before unboxing, because ret cannot be relied on when the native call
            // raised an exception; this check rethrows that exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // pointer to the box's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe int eventId {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** args = null;
            // Non-virtual call: this invokes exactly this class's get_eventId, whatever the
            // object's runtime class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe bool isShow {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed native bool is read as a managed bool from the unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// The only property here with a setter; it passes the string through the native set_icon
    /// method, so any logic in that method runs.
    /// </summary>
    public unsafe string icon {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A string is a reference type, so it comes back unboxed and is copied into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes its arguments as an array of pointers; this single stack slot
            // holds the native string pointer as the one argument.
            nint* ptrValue = stackalloc nint[1];
            *ptrValue = IL2CPP.ManagedStringToIl2Cpp(value);
            nint ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    /// <summary>
    /// Read-only here: changing this value from managed code has to go through
    /// _remainSeconds_k__BackingField, which skips the native property methods.
    /// </summary>
    public unsafe float remainSeconds {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Like remainSeconds, this has only a getter; writes go through _totalSeconds_k__BackingField.
    /// </summary>
    public unsafe float totalSeconds {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Dispatches virtually like Index, so an override in the object's runtime class is the one
    /// that runs; it returns nothing, and only the exception check follows.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        void** args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_CoreUI1_EventChildItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_EventChildItem>.NativeClassPtr)) {
        nint ptr;
        void** args = null;
        // Without this call the native constructor's own setup would not run on the newly
        // allocated object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor, so the
    /// object's current field values are kept.
    /// </summary>
    public WebUI_CoreUI1_EventChildItem(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the field directly at object address plus field offset. For example, with an offset of
    /// 0x10 and an object at address A, the int is read from A+0x10. The native get_Index and any
    /// override of it do not run.
    /// </summary>
    public unsafe int _Index_k__BackingField {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            return *(int*)num;
        }

        // Plain memory store, so no native setter logic runs. A write barrier isn't needed because
        // the value holds no object reference.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    public unsafe int _eventId_k__BackingField {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId_k__BackingField));
            return *(int*)num;
        }

        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The bool is read and written as one byte at its offset, in the same way as the int fields.
    /// </summary>
    public unsafe bool _isShow_k__BackingField {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField));
            return *(bool*)num;
        }

        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the stored native string pointer at the field offset and copies it into a managed
    /// string.
    /// </summary>
    public unsafe string _icon_k__BackingField {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }

        // Stores a reference into a managed native object, so it must go through
        // il2cpp_gc_wbarrier_set_field. That call lets the native garbage collector record the new
        // reference, which a plain pointer store would not do.
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw float access at the field offset, skipping the native remainSeconds getter.
    /// </summary>
    public unsafe float _remainSeconds_k__BackingField {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField));
            return *(float*)num;
        }

        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float access at the field offset, skipping the native totalSeconds getter.
    /// </summary>
    public unsafe float _totalSeconds_k__BackingField {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSeconds_k__BackingField));
            return *(float*)num;
        }

        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSeconds_k__BackingField)) = value;
        }
    }
}
