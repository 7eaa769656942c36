/*
 * Exposes a managed wrapper over a native IL2CPP confirmation-dialog object, and every member
 * forwards its work to the native runtime. The static constructor resolves the class, one field
 * and the method handles once. Each method or accessor then packs its arguments into a stack array
 * of native pointers and calls il2cpp_runtime_invoke with one of those handles. It turns any
 * native exception into a managed throw and converts the result back into a managed string, an
 * unboxed value or a pooled wrapper. The backing-field property reads and writes the object's
 * memory directly instead of calling native accessors.
 */
using System;
using System.Collections.Generic;


using System.Runtime.CompilerServices;
using ObservableCollections;
using Newtonsoft.Json;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using R3.Collections;
using Newtonsoft.Json.Linq;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 对话框
    /// </summary>
    public class WebUI_ConfirmationDialog : WebUIVm
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor chains here, and pooled wrappers are built through it as well.
        /// </summary>
        public WebUI_ConfirmationDialog(IntPtr pointer) : base(pointer) 
        {
        }
        /// <summary>
        /// Overrides of the base view-model members call the native override rather than any
        /// managed logic, so the values come from the native object.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311383, XrefRangeEnd = 311385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call exists so that a wrapper with no live native
                // object throws before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class, so a native subclass override runs instead of this class's
                // version. No arguments are needed, so null is passed as the argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the result is used, because after a native exception obj holds
                // no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        public override unsafe string UIKey
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311385, XrefRangeEnd = 311387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same guard as the other accessors: a wrapper with no native object is rejected
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same virtual dispatch as Url, using the UIKey getter handle. The returned native
                // string is copied into a managed string.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        public override unsafe int ZIndex
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311387, XrefRangeEnd = 311391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Value-type results come back boxed, so ptr points to a native box rather than to
                // the int itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the box's payload, which is read
                // directly as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245), CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same dispatch pattern, using the ClickThrough getter handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum's payload is read through a ClickThroughMode pointer, which relies on
                // the native enum having the same underlying size as the managed one.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe WebUI_ConfirmationDialog_UpdateMsg _UpdateMsg
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike the overrides above, the method handle is invoked directly with no
                // virtual lookup, because this accessor is not virtual.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_ConfirmationDialog.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_ConfirmationDialog_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                WebUI_ConfirmationDialog_UpdateMsg result;
                // A zero native pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebUI_ConfirmationDialog_UpdateMsg>(intPtr3);
                }
                return result;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument, the slot holds the object pointer itself.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr is used for value rather than the NotNull variant, so a
                // null value is passed on as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(WebUI_ConfirmationDialog.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_ConfirmationDialog_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311391, XrefRangeEnd = 311447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots are used, in parameter order: the state object, then the builder.
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The by-ref builder is passed as the address of the boxed native struct's payload.
            // Any writes the native method makes therefore land in that boxed object. builder must
            // wrap a live native object, or the NotNull conversion throws.
            value[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Virtual dispatch lets the native subclass's OnBindView run with these two arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ConfirmationDialog.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311447, XrefRangeEnd = 311463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // pageId is copied into a newly created native string before the call, because the
            // native method cannot read a managed string.
            value[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            // Virtual dispatch selects GetMsg's override, and the returned pointer names a native
            // list of strings, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ConfirmationDialog.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero result becomes null. Otherwise the pool wraps the native list, so callers see
            // the native list itself rather than a managed copy.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
            }
            return result;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311463, XrefRangeEnd = 311464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments and returns nothing, so only the exception check follows the
            // virtual invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_ConfirmationDialog.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311464, XrefRangeEnd = 311470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_ConfirmationDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // it, the native fields would stay in their zeroed state.
            IL2CPP.il2cpp_runtime_invoke(WebUI_ConfirmationDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311472, XrefRangeEnd = 311475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__12_1(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(v);
            // The handle names a private native method, so the call reaches it without going
            // through managed visibility rules.
            IL2CPP.il2cpp_runtime_invoke(WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__12_2(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(v);
            // Same pattern as the helper above, using the handle resolved for the second private
            // method.
            IL2CPP.il2cpp_runtime_invoke(WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311475, XrefRangeEnd = 311478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__12_3(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(v);
            // Same pattern, using the handle for the third private method.
            IL2CPP.il2cpp_runtime_invoke(WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBindView_b__12_4(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(v);
            // Same pattern, using the handle for the fourth private method.
            IL2CPP.il2cpp_runtime_invoke(WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Reads and writes the field behind _UpdateMsg directly in object memory, bypassing the
        /// native get and set accessors that _UpdateMsg invokes.
        /// </summary>
        public unsafe WebUI_ConfirmationDialog_UpdateMsg __UpdateMsg_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the resolved field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ConfirmationDialog.NativeFieldInfoPtr___UpdateMsg_k__BackingField));
                // The slot holds a native object pointer. A zero value there means the field is
                // unset and maps to null below.
                IntPtr intPtr = *(IntPtr*)value;
                WebUI_ConfirmationDialog_UpdateMsg result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebUI_ConfirmationDialog_UpdateMsg>(intPtr);
                }
                return result;
            }
            set
            {
                // The NotNull conversion throws for a wrapper with no native object before any
                // memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A plain pointer write could leave the referenced object untracked.
                // Passing a null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_ConfirmationDialog.NativeFieldInfoPtr___UpdateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// C# runs this before the first use of any member of the class. So every static handle
        /// below is set before a wrapper member reads it.
        /// </summary>
        static WebUI_ConfirmationDialog()
        {
            // The native class is looked up by assembly, namespace and class name. Every later
            // lookup depends on this pointer.
            Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ConfirmationDialog");
            // Ensures the native class's own static initialisation has run before any of its
            // methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr);
            // The field is found by its native name, which must match the name in the loaded
            // assembly for the backing-field property to hit the right memory.
            WebUI_ConfirmationDialog.NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
            // Each method handle is looked up by metadata token within the class. The tokens must
            // match the loaded HotUpdate.dll, or the handles will not name the intended methods.
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695119);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695120);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695121);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695122);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_ConfirmationDialog_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695123);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_ConfirmationDialog_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695124);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695125);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695126);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695127);
            // The constructor handle is used only by the parameterless constructor, after the
            // native allocation has been made.
            WebUI_ConfirmationDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695128);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695129);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695130);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695131);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695132);
            WebUI_ConfirmationDialog.NativeMethodInfoPtr__OnBindView_b__12_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ConfirmationDialog>.NativeClassPtr, 100695133);
        }
        /// <summary>
        /// Cached native handles, readonly and assigned only in the static constructor. Every
        /// instance member reads them rather than resolving anything per call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_ConfirmationDialog_UpdateMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_ConfirmationDialog_UpdateMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_4_Private_Void_String_0;
    }
}
