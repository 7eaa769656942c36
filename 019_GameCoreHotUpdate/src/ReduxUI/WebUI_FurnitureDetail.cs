/*
 * Exposes a native IL2CPP web UI view-model class to managed code. The static constructor finds
 * the class in HotUpdate.dll, runs its class initializer and caches handles to its three backing
 * fields and its methods. Most members then forward to native code through il2cpp_runtime_invoke:
 * check the receiver, pack arguments into a stack buffer of native pointers, invoke, rethrow any
 * native exception, then convert the result (null for a zero pointer, a pooled wrapper for
 * objects, unboxing for int and enum, conversion for strings). The double-underscore backing-field
 * properties skip native code and read or write object memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy over one native object. The instance holds a pointer to its native
    /// counterpart, and each member turns that pointer back into an argument for native calls. The
    /// base class WebUIVm declares the virtual members overridden here, so code holding a WebUIVm
    /// reference reaches these native implementations.
    /// </summary>
    public class WebUI_FurnitureDetail : WebUIVm
    {
        /// <summary>
        /// Native field handles for the three auto-property backing fields. They are resolved by
        /// name in the static constructor and later turned into byte offsets by the backing-field
        /// accessors at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___UpdateMsg_k__BackingField;

        private static readonly nint NativeFieldInfoPtr___ButtonMsg_k__BackingField;

        private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

        /// <summary>
        /// Handles for the four overridden read-only properties. Their getters do not invoke these
        /// handles directly. They pass each one to il2cpp_object_get_virtual_method, so the runtime
        /// class of the object decides which body runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        /// <summary>
        /// Getter and setter handles for the three message properties. Their accessors invoke these
        /// handles directly, without a virtual lookup, because the properties are not virtual.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_FurnitureDetail_UpdateMsg_0;

        private static readonly nint NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_FurnitureDetail_UpdateMsg_0;

        private static readonly nint NativeMethodInfoPtr_get__ButtonMsg_Public_get_WebUI_FurnitureDetail_ButtonMsg_0;

        private static readonly nint NativeMethodInfoPtr_set__ButtonMsg_Public_set_Void_WebUI_FurnitureDetail_ButtonMsg_0;

        private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FurnitureDetail_LocalizationMsg_0;

        private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FurnitureDetail_LocalizationMsg_0;

        /// <summary>
        /// Handles for the overridden lifecycle and query methods. Each is resolved against the
        /// object's runtime class at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        /// <summary>
        /// The signature in the name includes a by-ref DisposableBuilder. This is why OnBindView
        /// passes that argument as a pointer into the struct's data rather than as an object
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// runs it once the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for private native methods that take one int argument. They share a numbered
        /// naming scheme with the string, float and bool handles that follow.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_0_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_1_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_2_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_3_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_4_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_5_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_6_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_7_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_8_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_9_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_10_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_11_Private_Void_Int32_0;

        /// <summary>
        /// Handles for private native methods that take one string argument. Numbers 12 through 19
        /// have managed entry points further down in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_12_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_13_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_14_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_15_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_16_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_17_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_18_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_19_Private_Void_String_0;

        /// <summary>
        /// Handles for private native methods that take one float (Single) argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_20_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_21_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_22_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_23_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_24_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_25_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_26_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_27_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_28_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_29_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_30_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_31_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_32_Private_Void_Single_0;

        /// <summary>
        /// Handles for private native methods that take one bool argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_33_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_34_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_35_Private_Void_Boolean_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every accessor below reads the static
        /// handles, so the handles must already be set, and this ordering guarantees it.
        /// </summary>
        static WebUI_FurnitureDetail()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared per-type slot. The object allocation in the parameterless constructor
            // reads the same slot.
            Il2CppClassPointerStore<WebUI_FurnitureDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FurnitureDetail");
            // Runs the native class's static initializer before any instance method handle is
            // used, so native static state is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FurnitureDetail>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<WebUI_FurnitureDetail>.NativeClassPtr;
            // Field handles are found by their exact backing-field names, angle brackets included.
            // If a name does not match, the handle stays unusable and the offset reads at the end
            // of the class get no valid field.
            WebUI_FurnitureDetail.NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_UpdateMsg>k__BackingField");
            WebUI_FurnitureDetail.NativeFieldInfoPtr___ButtonMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_ButtonMsg>k__BackingField");
            WebUI_FurnitureDetail.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");
            // Method handles are resolved by metadata token instead of by name. Each token is tied
            // to one specific method, so the list must stay in step with the native assembly.
            WebUI_FurnitureDetail.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698537);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698538);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698539);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698540);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_FurnitureDetail_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698541);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_FurnitureDetail_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698542);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_get__ButtonMsg_Public_get_WebUI_FurnitureDetail_ButtonMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698543);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_set__ButtonMsg_Public_set_Void_WebUI_FurnitureDetail_ButtonMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698544);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FurnitureDetail_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698545);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FurnitureDetail_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698546);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698547);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698548);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698549);
            WebUI_FurnitureDetail.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698550);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698551);
            // These private callbacks are resolved the same way as the public methods. Each one
            // gets its own consecutive token.
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698552);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698553);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698554);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698555);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698556);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698557);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698558);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698559);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_8_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698560);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_9_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698561);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_10_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698562);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_11_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698563);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_12_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698564);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_13_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698565);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_14_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698566);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_15_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698567);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_16_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698568);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_17_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698569);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_18_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698570);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_19_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698571);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_20_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698572);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_21_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698573);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_22_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698574);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_23_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698575);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_24_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698576);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_25_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698577);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_26_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698578);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_27_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698579);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_28_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698580);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_29_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698581);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_30_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698582);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_31_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698583);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_32_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698584);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_33_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698585);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_34_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698586);
            WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_35_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698587);
        }

        /// <summary>
        /// Reads and writes the update-message object through the native property accessors. Unlike
        /// __UpdateMsg_k__BackingField, this route runs whatever the native getter or setter does.
        /// </summary>
        public unsafe WebUI_FurnitureDetail_UpdateMsg _UpdateMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858)]
            get
            {
                // The result is discarded. The not-null conversion runs once up front as a check
                // on the receiver, before the native call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed. exc receives
                // a native exception object pointer, or stays zero on success.
                nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_FurnitureDetail_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // If the native call threw, this raises it as a managed exception, and the return
                // value below is never used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer goes through the object pool,
                // which returns a managed wrapper for that native object.
                return (num == 0) ? null : Il2CppObjectPool.Get<WebUI_FurnitureDetail_UpdateMsg>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                // A one-slot buffer on the stack holds the single argument. il2cpp_runtime_invoke
                // takes an array of argument pointers.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_FurnitureDetail_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The native view's URL as a managed string. The native method is resolved through the
        /// object's virtual table before invocation.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325642, XrefRangeEnd = 325644)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The inner call resolves the override for the object's actual native class. The
                // outer call then runs it with this object as the receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string object into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same pattern as Url, for the UI key string.
        /// </summary>
        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325644, XrefRangeEnd = 325646)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same virtual lookup as Url. The int result, however, needs the unboxing step below.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325646, XrefRangeEnd = 325650)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. Unboxing gives the address of the
                // raw 32-bit value, which is then read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same virtual lookup as ZIndex. The result is an enum, read out of its box as its own
        /// type.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed address is read as ClickThroughMode. This relies on the managed enum
                // having the same underlying size as the native one.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as _UpdateMsg, for the button-message object: a direct getter and setter
        /// call, a null result for a zero pointer, and a pooled wrapper otherwise.
        /// </summary>
        public unsafe WebUI_FurnitureDetail_ButtonMsg _ButtonMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr_get__ButtonMsg_Public_get_WebUI_FurnitureDetail_ButtonMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (num == 0) ? null : Il2CppObjectPool.Get<WebUI_FurnitureDetail_ButtonMsg>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr_set__ButtonMsg_Public_set_Void_WebUI_FurnitureDetail_ButtonMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as _UpdateMsg, for the localization-message object.
        /// </summary>
        public unsafe WebUI_FurnitureDetail_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FurnitureDetail_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (num == 0) ? null : Il2CppObjectPool.Get<WebUI_FurnitureDetail_LocalizationMsg>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FurnitureDetail_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native override that sets up localized text. It takes no arguments and
        /// returns nothing, so only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325650, XrefRangeEnd = 325826)]
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards binding to the native override. It receives the Redux state object and the
        /// builder struct, which the native side takes by reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325826, XrefRangeEnd = 326134)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two argument slots, in the order the native method declares its parameters: the
            // state first, the builder second.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // For the by-ref struct, the address of its data inside its native box is passed.
            // Writes the native method makes to the builder land in that box, which is the storage
            // the managed builder refers to.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native override for a list of message strings, given the JSON helper and a page
        /// identifier.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326134, XrefRangeEnd = 326166)]
        public override unsafe List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // The page identifier is copied into a new native string object before the call.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The list type comes from Il2CppSystem.Collections.Generic, not
            // System.Collections.Generic. Callers get a native list wrapper, or null when the
            // native method returns no list.
            return (num == 0) ? null : Il2CppObjectPool.Get<List<string>>(num);
        }

        /// <summary>
        /// Forwards to the native override that triggers the show action. Any failure surfaces only
        /// through the exception check that follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326166, XrefRangeEnd = 326167)]
        public override unsafe void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_FurnitureDetail.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating the object from managed code takes two steps. First a native instance of this
        /// class is allocated and wrapped through the pointer constructor. Then the native
        /// constructor body runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326167, XrefRangeEnd = 326183)]
        public unsafe WebUI_FurnitureDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FurnitureDetail>.NativeClassPtr))
        {
            nint exc = default(IntPtr);
            // The constructor is invoked directly by handle, not through a virtual lookup. A
            // failure in the native constructor is rethrown on the next line after allocation has
            // already happened.
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Managed entry point to a private native method that takes one string. The string is
        /// converted to a native string before the call, and the method is invoked directly by
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__21_12(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_12_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as _OnBindView_b__21_12, for the next native string-taking method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__21_13(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_13_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern: the string is converted, and the handle for method 14 is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__21_14(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_14_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, forwarding to method 15.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__21_15(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_15_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, forwarding to method 16.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__21_16(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_16_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, forwarding to method 17.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__21_17(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_17_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, forwarding to method 18.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__21_18(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_18_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, forwarding to method 19.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326201, XrefRangeEnd = 326204)]
        public unsafe void _OnBindView_b__21_19(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IL2CPP.il2cpp_runtime_invoke(WebUI_FurnitureDetail.NativeMethodInfoPtr__OnBindView_b__21_19_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here once it has allocated the native
        /// instance.
        /// </summary>
        public WebUI_FurnitureDetail(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the raw backing field, bypassing the native _UpdateMsg accessors. Any
        /// logic in those accessors is skipped.
        /// </summary>
        public unsafe WebUI_FurnitureDetail_UpdateMsg __UpdateMsg_k__BackingField
        {
            get
            {
                // The field handle gives a byte offset from the start of the native object.
                // Reading a pointer-sized value at that address yields the stored reference, with
                // zero meaning no object.
                nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail.NativeFieldInfoPtr___UpdateMsg_k__BackingField));
                return (num == 0) ? null : Il2CppObjectPool.Get<WebUI_FurnitureDetail_UpdateMsg>(num);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier helper rather than a plain
                // memory write, so the garbage collector registers the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail.NativeFieldInfoPtr___UpdateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing-field access for the button message, read and written at its field offset
        /// like __UpdateMsg_k__BackingField.
        /// </summary>
        public unsafe WebUI_FurnitureDetail_ButtonMsg __ButtonMsg_k__BackingField
        {
            get
            {
                nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail.NativeFieldInfoPtr___ButtonMsg_k__BackingField));
                return (num == 0) ? null : Il2CppObjectPool.Get<WebUI_FurnitureDetail_ButtonMsg>(num);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail.NativeFieldInfoPtr___ButtonMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing-field access for the localization message, with the same offset read and
        /// write-barrier store as the other two backing-field properties.
        /// </summary>
        public unsafe WebUI_FurnitureDetail_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                return (num == 0) ? null : Il2CppObjectPool.Get<WebUI_FurnitureDetail_LocalizationMsg>(num);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
