/*
 * Exposes a native IL2CPP class from HotUpdate.dll as a managed type, forwarding each property,
 * method and constructor to its native counterpart. The static constructor finds the native class,
 * runs its class initializer and caches one field handle and fourteen method handles. Each wrapper
 * then turns this and its arguments into native pointers, calls il2cpp_runtime_invoke, raises any
 * native exception and converts the result back. Members marked override first look up the
 * implementation on the object's runtime class; the others call their cached handle directly. A
 * null native result becomes null, and any other object result is wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SpeedUp : WebUIVm
    {
        static WebUI_SpeedUp()
        {
            // The class pointer is kept in the per-type store, so the allocating constructor and
            // the field and method lookups below all read it from there; every later line of this
            // constructor depends on it.
            Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SpeedUp");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr);
            // The backing field is looked up by its exact native name, angle brackets included;
            // the __InfoMsg_k__BackingField property reads and writes this slot directly.
            NativeFieldInfoPtr___InfoMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, "<_InfoMsg>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must stay paired with the field it is stored in; here they run consecutively from
            // 100702603 to 100702616 in declaration order.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702603);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702604);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702605);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702606);
            NativeMethodInfoPtr_get__InfoMsg_Public_get_WebUI_SpeedUp_InfoMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702607);
            NativeMethodInfoPtr_set__InfoMsg_Public_set_Void_WebUI_SpeedUp_InfoMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702608);
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702609);
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702610);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702611);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702612);
            NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702613);
            NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702614);
            NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702615);
            NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr, 100702616);
        }

        public override unsafe string Url
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343857, XrefRangeEnd = 343859)]
            get
            {
                // Checks that this wrapper has a native object before any lookup or call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                // The implementation is resolved on the object's runtime class, so a native
                // subclass that overrides the getter is reached even through this wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                // A nonzero exception pointer is turned into a managed exception here, before the
                // returned pointer is read, because that pointer is not valid after a native
                // throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Copies the native string into a new managed string; the native string is not
                // kept.
                string result = IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }
        }

        public override unsafe string UIKey
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343859, XrefRangeEnd = 343861)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                // Same dispatch as Url: the override on the object's runtime class is found first,
                // then invoked with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                string result = IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }
        }

        public override unsafe int ZIndex
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343861, XrefRangeEnd = 343865)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read by
                // unboxing to a pointer to the payload and dereferencing it.
                int result = *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                return result;
            }
        }

        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 325549, RefRangeEnd = 325551, XrefRangeStart = 325549, XrefRangeEnd = 325551)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The enum is read the same way as ZIndex, which relies on ClickThroughMode having
                // the same size as its native underlying type.
                ClickThroughMode result = *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(intPtr);
                return result;
            }
        }

        public unsafe WebUI_SpeedUp_InfoMsg _InfoMsg
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                // Not virtual, so the cached getter handle is invoked directly with no runtime
                // lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__InfoMsg_Public_get_WebUI_SpeedUp_InfoMsg_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                WebUI_SpeedUp_InfoMsg result;
                // A zero pointer means the native property returned null, so no wrapper is
                // created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the wrapper for this native object, so callers get a
                    // managed view of the same native instance rather than a copy.
                    result = Il2CppObjectPool.Get<WebUI_SpeedUp_InfoMsg>(intPtr2);
                }
                return result;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the new value as a native object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__InfoMsg_Public_set_Void_WebUI_SpeedUp_InfoMsg_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343865, XrefRangeEnd = 343905)]
        public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // Two argument slots: the state object first, then the builder, matching the native
            // parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The builder is a by-ref struct, so the native side takes a pointer to its data,
            // which is obtained by unboxing the builder's native object.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Dispatched through the runtime class, so a native subclass's OnBindView runs in
            // place of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343905, XrefRangeEnd = 343921)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // The page id is copied into a new native string; a managed string cannot be passed to
            // native code as it is.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            // Also dispatched virtually; the returned list pointer is checked for an exception
            // first and for null after.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The list stays native; reads and writes through the returned wrapper act on the
                // native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343921, XrefRangeEnd = 343922)]
        public override unsafe void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // Takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343922, XrefRangeEnd = 343928)]
        public unsafe WebUI_SpeedUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SpeedUp>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this call the native fields would stay at their zeroed defaults, since
            // allocation alone runs no constructor code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__12_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            // Invoked directly through its cached handle, with the string copied to a native
            // string first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any constructor; the object
        /// pool relies on this form when it wraps pointers.
        /// </summary>
        public WebUI_SpeedUp(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe WebUI_SpeedUp_InfoMsg __InfoMsg_k__BackingField
        {
            get
            {
                // The slot address is the object's address plus the field offset from the cached
                // field handle; for an offset of 24 the reference sits 24 bytes past the object's
                // start. The offset is looked up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___InfoMsg_k__BackingField));
                // Reads the raw reference stored in the slot, skipping the native getter and any
                // logic it has.
                IntPtr fieldValue = *(IntPtr*)intPtr;
                WebUI_SpeedUp_InfoMsg result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebUI_SpeedUp_InfoMsg>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference; a plain pointer write could leave it unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___InfoMsg_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and only read after that; used by
        /// __InfoMsg_k__BackingField to find the slot offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___InfoMsg_k__BackingField;

        /// <summary>
        /// Method handles, each set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the member it is named after.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__InfoMsg_Public_get_WebUI_SpeedUp_InfoMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__InfoMsg_Public_set_Void_WebUI_SpeedUp_InfoMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_0_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_1_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_2_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__12_3_Private_Void_Boolean_0;
    }
}
