/*
 * Exposes the IL2CPP runtime class WebUI_PlanModeBtn to managed code as a proxy object. Each
 * property and method converts its arguments to native pointers, invokes the matching runtime
 * method and converts the result back. The static constructor must run first: it resolves the
 * class pointer, the backing field and one method handle per member, and the members below read
 * those cached handles. Overridden members go through per-object virtual lookup so the runtime
 * picks the most derived implementation. The _LocalizationMsg accessors and the parameterless
 * constructor invoke their handles directly. Runtime exceptions come back as a pointer and are
 * rethrown after each call.
 */
#pragma warning disable CS0109
#pragma warning disable CS0628
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0114
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCore.HotUpdate;
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_PlanModeBtn : WebUIVm
    {

        /// <summary>
        /// Field handle for the auto-property's backing slot. __LocalizationMsg_k__BackingField
        /// adds the slot's runtime offset to the object address, so it reads and writes the slot
        /// without going through the getter or setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        /// <summary>
        /// Method handles filled in once by the static constructor. For virtual members they serve
        /// as lookup keys for per-object dispatch rather than being invoked as they are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PlanModeBtn_LocalizationMsg_0;
        private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PlanModeBtn_LocalizationMsg_0;
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebUI_PlanModeBtn()
        {
            // Resolves the class by assembly, namespace and name, and stores it in the per-type
            // store that the parameterless constructor reads when allocating.
            Il2CppClassPointerStore<WebUI_PlanModeBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlanModeBtn");
            nint classPtr = Il2CppClassPointerStore<WebUI_PlanModeBtn>.NativeClassPtr;
            // Runs the runtime's own static initialisation for the class before any field or
            // method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The backing field is found by its exact runtime name, angle brackets included.
            NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");
            // Methods are bound by metadata token rather than by name, so each constant has to
            // match the metadata of the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700189);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700190);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700191);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700192);
            NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PlanModeBtn_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700193);
            NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PlanModeBtn_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700194);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700195);
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700196);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700197);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700198);
        }

        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331553, XrefRangeEnd = 331555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this proxy has no native object behind it. The next line needs only
                // the raw pointer, to find the object's runtime class.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's actual runtime class, so a subclass's Url
                // body runs instead of this class's.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0);
                nint exception;
                // No arguments are passed, so the argument array is null. The result is a pointer
                // to a runtime string.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                // Rethrows any exception raised inside the runtime as a managed exception before
                // the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331555, XrefRangeEnd = 331557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331557, XrefRangeEnd = 331561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same virtual dispatch as Url.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value types come back boxed, so unboxing yields a pointer to the int payload,
                // which is read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 288790, RefRangeEnd = 288795, XrefRangeStart = 288790, XrefRangeEnd = 288795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload is read as ClickThroughMode in the same way ZIndex reads its
                // int.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe WebUI_PlanModeBtn_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // This accessor is not virtual, so the stored handle is invoked directly with no
                // per-object lookup.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PlanModeBtn_LocalizationMsg_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which returns a managed wrapper for it.
                return result == 0 ? null : Il2CppObjectPool.Get<WebUI_PlanModeBtn_LocalizationMsg>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the object pointer of the new value
                // for the duration of the call.
                nint* args = stackalloc nint[1];
                // A null value converts to a zero pointer, which stores null in the runtime
                // property.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PlanModeBtn_LocalizationMsg_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331561, XrefRangeEnd = 331568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitLocalText()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually like Url. Nothing is returned, so only the exception pointer is
            // checked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331568, XrefRangeEnd = 331584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, in parameter order: the object pointer of webJsonTools, then a
            // runtime string built from pageId.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // pageId is copied into a new runtime string on every call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of an empty list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331584, XrefRangeEnd = 331585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CallShowAction()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually like Url, with no arguments and no result.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331585, XrefRangeEnd = 331591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_PlanModeBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlanModeBtn>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception from the runtime constructor is rethrown here, after the wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any runtime constructor. This is the
        /// form used for pointers returned by the runtime.
        /// </summary>
        public WebUI_PlanModeBtn(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the backing slot in place, bypassing the _LocalizationMsg getter and
        /// setter.
        /// </summary>
        public unsafe WebUI_PlanModeBtn_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the slot's runtime offset,
                // and the offset is queried again on every access.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
                nint value = *(nint*)fieldAddress;
                // A zero slot yields null; otherwise the pool wraps the stored pointer.
                return value == 0 ? null : Il2CppObjectPool.Get<WebUI_PlanModeBtn_LocalizationMsg>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
                // Stores through the garbage collector's write barrier so the collector tracks the
                // new reference held in the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0628
#pragma warning restore CS0109
#pragma warning restore CS1573
#pragma warning restore CS0114
