/*
 * Exposes a rebirth-choice web UI view-model object that lives in the native IL2CPP runtime to
 * managed code. Every member is a thin proxy: it turns managed arguments into native pointers,
 * calls the matching native method or reads the native field, and turns the result back into a
 * managed value. The static constructor must resolve the class, field and method handles before
 * any member is used, because every call reads those cached handles. Native exceptions are
 * rethrown on the managed side after each call.
 */
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy over a native object. The native object holds the real state, and this class
    /// keeps only the pointer handed to its base.
    /// </summary>
    public class WebUI_RebirthChoice : WebUIVm
    {

        /// <summary>
        /// Read-only mode supplied by the native override; nothing is cached here, so every read
        /// makes a fresh native call.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139)]
            get
            {
                // After the invoke, this holds a native exception object, or zero if the call
                // returned normally.
                IntPtr intPtr;
                // The handle is first resolved against the native object's runtime class, so a
                // further override in a native subclass is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed. Unboxing yields a pointer to the payload,
                // and dereferencing it as ClickThroughMode copies out the enum value.
                return *(ClickThroughMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Goes through the native getter and setter methods, so any logic inside them runs.
        /// Contrast the backing-field accessors further down, which touch the field directly.
        /// </summary>
        public unsafe WebUI_RebirthChoice_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858)]
            get
            {
                IntPtr intPtr;
                // Uses the stored method handle directly, without a virtual lookup, because this
                // accessor is not virtual.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RebirthChoice_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native side returned null. Otherwise the pool returns a
                // managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_RebirthChoice_LocalizationMsg>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IntPtr intPtr;
                // Native invoke takes its arguments as an array of pointers, so the single
                // argument is placed in a one-slot stack buffer. A null value becomes a zero
                // pointer rather than an error.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RebirthChoice_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as _LocalizationMsg: a native getter and setter that return or accept a
        /// wrapped native object.
        /// </summary>
        public unsafe WebUI_RebirthChoice_DataMsg _DataMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_RebirthChoice_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return maps to null; any other pointer is wrapped through the object
                // pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_RebirthChoice_DataMsg>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_RebirthChoice_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native InitLocalText override with no arguments and no result. Its effects
        /// happen only on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336531, XrefRangeEnd = 336722)]
        public override unsafe void InitLocalText()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static, so there is no instance. The key string is copied into a native string, and the
        /// native result is copied back into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe static string LocOrEmpty(string key)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // IntPtr.Zero is passed as the target because a static native method has no receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is converted to a managed string; nothing in this wrapper
            // checks it for empty or null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Forwards the state object and the builder to the native OnBindView override. The builder
        /// goes by reference, so native code can change it in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336722, XrefRangeEnd = 336808)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IntPtr intPtr;
            // Two argument slots, in the native parameter order: the state first, then the
            // builder.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // For the by-reference struct parameter, the pointer is to the unboxed payload of the
            // builder's native box. Writes made by native code land in that storage, and the
            // managed ref variable itself is never reassigned here.
            ptr[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a list from Il2CppSystem.Collections.Generic, which wraps a native list. It is
        /// not a System.Collections.Generic list, and callers need that namespace to work with it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336808, XrefRangeEnd = 336832)]
        public override unsafe List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // pageId is copied into a new native string. The WebJsonTools argument is passed as
            // its existing native pointer.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from native code becomes null, so callers must handle a missing list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr3);
        }

        /// <summary>
        /// Calls the native CallShowAction override through virtual dispatch. It takes no arguments
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336832, XrefRangeEnd = 336833)]
        public override unsafe void CallShowAction()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor allocates raw native
        /// memory for the class and wraps it, and the body then runs the native parameterless
        /// constructor. The class pointer must already be resolved, which the static constructor
        /// ensures.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336833, XrefRangeEnd = 336844)]
        public unsafe WebUI_RebirthChoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this call the native object would exist but its native constructor would
            // never run.
            IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a single string to a private native method on this instance and discards any
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__18_2(string v)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the previous method but with a different native method handle. The string is
        /// copied to native memory on each call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__18_3(string v)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. The
        /// object pool uses this path when it turns returned pointers into managed objects.
        /// </summary>
        public WebUI_RebirthChoice(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Address string reported by the native override; the native string is converted to a
        /// managed one on every read.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336523, XrefRangeEnd = 336525)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Key string reported by the native override, fetched through virtual dispatch on each
        /// read.
        /// </summary>
        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336525, XrefRangeEnd = 336527)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Stacking order reported by the native override, returned as a boxed Int32.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336527, XrefRangeEnd = 336531)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RebirthChoice.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int is unboxed, and its four-byte payload is read and copied out.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, bypassing the _LocalizationMsg
        /// getter and setter and any logic they hold.
        /// </summary>
        public unsafe WebUI_RebirthChoice_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                // Field address = native object address + field offset. The offset comes from the
                // field handle resolved in the static constructor.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RebirthChoice.NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
                // The field holds a native object reference; zero means null, and any other value
                // is wrapped through the pool.
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_RebirthChoice_LocalizationMsg>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a managed-heap object goes through the GC write barrier
                // so the collector sees the new reference. A plain pointer write could leave it
                // untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RebirthChoice.NativeFieldInfoPtr___LocalizationMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the data message object, with the same offset read and barrier
        /// write as the localization field above.
        /// </summary>
        public unsafe WebUI_RebirthChoice_DataMsg __DataMsg_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RebirthChoice.NativeFieldInfoPtr___DataMsg_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_RebirthChoice_DataMsg>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RebirthChoice.NativeFieldInfoPtr___DataMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use and resolves every native handle this class needs. All
        /// instance members depend on these handles.
        /// </summary>
        static WebUI_RebirthChoice()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores the
            // pointer where allocation and the object pool can find it.
            Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RebirthChoice");
            // Runs native class initialization, including its static constructor, before any field
            // or method of the class is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracket backing-field
            // names, which must match exactly.
            WebUI_RebirthChoice.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            WebUI_RebirthChoice.NativeFieldInfoPtr___DataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, "<_DataMsg>k__BackingField");
            // Methods are found by metadata token rather than by name. Each token must match the
            // native assembly, or the wrong method handle would be stored.
            WebUI_RebirthChoice.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701175);
            WebUI_RebirthChoice.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701176);
            WebUI_RebirthChoice.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701177);
            WebUI_RebirthChoice.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701178);
            WebUI_RebirthChoice.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RebirthChoice_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701179);
            WebUI_RebirthChoice.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RebirthChoice_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701180);
            WebUI_RebirthChoice.NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_RebirthChoice_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701181);
            WebUI_RebirthChoice.NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_RebirthChoice_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701182);
            WebUI_RebirthChoice.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701183);
            WebUI_RebirthChoice.NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701184);
            WebUI_RebirthChoice.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701185);
            WebUI_RebirthChoice.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701186);
            WebUI_RebirthChoice.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701187);
            WebUI_RebirthChoice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701188);
            // These handles are resolved alongside the others. Only the _OnBindView_b__18_2 and
            // _OnBindView_b__18_3 forwarders are defined in this class.
            WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701189);
            WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701190);
            WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701191);
            WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701192);
            WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701193);
            WebUI_RebirthChoice.NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice>.NativeClassPtr, 100701194);
        }

        /// <summary>
        /// Handles are static and readonly, set once by the static constructor and shared by all
        /// instances for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr___DataMsg_k__BackingField;

        /// <summary>
        /// Virtual-method handles like this one are not called directly. The instance members first
        /// resolve them against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RebirthChoice_LocalizationMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RebirthChoice_LocalizationMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_RebirthChoice_DataMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_RebirthChoice_DataMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LocOrEmpty_Private_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, and invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_0_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_2_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_3_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_4_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__18_5_Private_Void_Boolean_0;
    }
}
