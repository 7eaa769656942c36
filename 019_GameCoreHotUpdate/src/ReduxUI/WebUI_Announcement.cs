/*
 * Gives managed code a handle on an announcement web UI view model whose logic runs in the IL2CPP
 * runtime; no member computes anything itself, each one forwards to native code. The static
 * constructor must finish before any member runs, because it resolves the native class, runs its
 * static initializer, and caches the field handle and method handles that every call uses. Most
 * members look up the override for the object's actual native class and then invoke it. The
 * localization property and the constructor call one fixed method instead. Native results come
 * back as pointers and are turned into managed strings, unboxed values or pooled wrapper objects,
 * and any native exception is rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Instances hold no state of their own beyond the native object pointer handed to the base
    /// class; all data lives on the native object.
    /// </summary>
    public class WebUI_Announcement : WebUIVm
    {
        /// <summary>
        /// Handle for the auto-property's backing field, used only to compute its offset when
        /// __LocalizationMsg_k__BackingField reads or writes the slot directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        /// <summary>
        /// Method handles, one per wrapped member, assigned once in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Announcement_LocalizationMsg_0;
        private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Announcement_LocalizationMsg_0;
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static WebUI_Announcement()
        {
            // Every field and method lookup below is made against this class pointer, so it has to
            // be resolved first.
            Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Announcement");
            // Runs the native class's static initializer so native static state exists before any
            // wrapped member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr);
            // Looked up by the auto-property's backing-field name, so renaming the property on the
            // native side would break this lookup.
            NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the method in the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693990);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693991);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693992);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693993);
            NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Announcement_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693994);
            NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Announcement_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693995);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693996);
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693997);
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693998);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100693999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr, 100694000);
        }
        
        public unsafe override string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305587, XrefRangeEnd = 305589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // intPtr receives a native exception object if one is thrown; ptr stays null
                // because the getter takes no arguments.
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so a native subclass's Url is what runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A non-zero exception pointer becomes a managed throw here, before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a native string pointer and is converted to a managed string for
                // the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public unsafe override string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305589, XrefRangeEnd = 305591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Same virtual dispatch as Url: the runtime class's override of UIKey is invoked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public unsafe override int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305591, XrefRangeEnd = 305595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so the int comes back
                // inside a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the boxed payload, which is read as an int; a
                // boxed 10 returns 10.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe override ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The enum result is also boxed; its payload is read as a ClickThroughMode, which
                // relies on the native enum having the same underlying size.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe WebUI_Announcement_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Not virtual: the fixed getter is invoked directly, with no override lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Announcement_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native object.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_Announcement_LocalizationMsg>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = default(IntPtr);
                // Room for one argument: sizeof(IntPtr) divided by sizeof(void*) is 1.
                void** ptr = stackalloc void*[(int)((uint)sizeof(IntPtr) / (uint)sizeof(void*))];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Like the getter, the setter is invoked directly without virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Announcement_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305595, XrefRangeEnd = 305614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitLocalText()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // No arguments; the runtime class's override of InitLocalText runs for its side
            // effects on the native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305614, XrefRangeEnd = 305626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IntPtr intPtr = default(IntPtr);
            // Two pointer slots: one for arg, one for builder.
            void** ptr = stackalloc void*[(int)((uint)(2 * sizeof(IntPtr)) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
            // A by-reference value argument is passed as the address of its unboxed data, so the
            // native method works on builder's native payload; builder must wrap a non-null native
            // object.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305626, XrefRangeEnd = 305642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots: the tools object and the page id string.
            void** ptr = stackalloc void*[(int)((uint)(2 * sizeof(IntPtr)) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // pageId is converted to a new native string on each call.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; otherwise the native list is wrapped through the pool,
            // and its items are native strings.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305642, XrefRangeEnd = 305643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void CallShowAction()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // No arguments and no return value; only the native override's side effects matter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305643, XrefRangeEnd = 305649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Announcement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Announcement>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Until this call returns, the native object is allocated but its constructor has not
            // run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public WebUI_Announcement(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the backing field's memory directly, bypassing the native getter and
        /// setter methods.
        /// </summary>
        public unsafe WebUI_Announcement_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                // The slot address is the object's native address plus the field's offset taken
                // from the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero stored pointer reads back as null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_Announcement_LocalizationMsg>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a raw pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
