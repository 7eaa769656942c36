/*
 * Exposes a native IL2CPP view-model class to managed code: every member forwards to the native
 * runtime instead of holding its own logic. The static constructor must run first. It looks up the
 * native class by assembly, namespace and name, runs its class initializer, and caches the field
 * and method handles that every accessor and method below depends on. Each call follows the same
 * path: turn this wrapper into its native object pointer, pack the arguments as an array of
 * pointers, invoke, rethrow any native exception, then turn the returned pointer back into a
 * managed string, value or wrapper object.
 */
using System;
using DisposableBuilder = R3.DisposableBuilder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The managed wrapper holds only a native object pointer held by the base class. All state,
    /// including the two message objects, lives in the native object and is read or written through
    /// the runtime.
    /// </summary>
    public class WebUI_DataStatistics : WebUIVm
    {
        /// <summary>
        /// Native field handle for the data message backing field. Resolved by field name in the
        /// static constructor, and used only to compute the field's byte offset for direct memory
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___DataMsg_k__BackingField;
        
        /// <summary>
        /// Native field handle for the localization message backing field. It is used the same way
        /// as the data message handle, to find the field's offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        
        /// <summary>
        /// Method handles for the virtual members. Their calls resolve the override on the object's
        /// actual native type before invoking, rather than using these handles directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        
        /// <summary>
        /// Handles for the non-virtual message accessors. These are invoked as they stand, with no
        /// virtual lookup, so a native override could not redirect them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_DataStatistics_DataMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_DataStatistics_DataMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DataStatistics_LocalizationMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DataStatistics_LocalizationMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        
        private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        
        private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handles resolved for the OnBindView_b__17 members, indexed 0 through 14. They take an
        /// int, string or float argument as their names show. Of these, only the string variant
        /// (index 11) is invoked from this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_9_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_10_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_12_Private_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_13_Private_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_14_Private_Void_Single_0;
        
        /// <summary>
        /// Runs once before any member is used. If any lookup returns zero, later calls through
        /// that handle fail at invoke time rather than here.
        /// </summary>
        static WebUI_DataStatistics()
        {
            // The class pointer has to be stored before anything else, because every field and
            // method lookup below reads it.
            Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DataStatistics");
            // Runs the native static initializer, so the native class's static state is ready
            // before any instance call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr);
            // The backing fields are looked up by their exact native names. Renaming them on the
            // native side would leave these handles unresolved.
            WebUI_DataStatistics.NativeFieldInfoPtr___DataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, "<_DataMsg>k__BackingField");
            WebUI_DataStatistics.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Each method is looked up by a numeric token that must match the loaded native
            // assembly. The tokens here are consecutive, one per member, in declaration order.
            WebUI_DataStatistics.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697344);
            WebUI_DataStatistics.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697345);
            WebUI_DataStatistics.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697346);
            WebUI_DataStatistics.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697347);
            WebUI_DataStatistics.NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_DataStatistics_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697348);
            WebUI_DataStatistics.NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_DataStatistics_DataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697349);
            WebUI_DataStatistics.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DataStatistics_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697350);
            WebUI_DataStatistics.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DataStatistics_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697351);
            WebUI_DataStatistics.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697352);
            WebUI_DataStatistics.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697353);
            WebUI_DataStatistics.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697354);
            WebUI_DataStatistics.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697355);
            WebUI_DataStatistics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697356);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697357);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697358);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697359);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697360);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697361);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697362);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697363);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697364);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_8_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697365);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_9_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697366);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_10_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697367);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697368);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_12_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697369);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_13_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697370);
            WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_14_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr, 100697371);
        }
        
        /// <summary>
        /// Address loaded by this view, taken from the native override. The managed side keeps no
        /// copy, so every read makes a fresh native call.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320990, XrefRangeEnd = 320992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object, before any argument packing
                // happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                // Virtual dispatch: the runtime picks the method for the object's real type from
                // the cached handle, then invokes it on this instance. Any native exception comes
                // back through exc rather than unwinding.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a native exception reported in exc into a managed exception. The return
                // value is not touched when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string. A zero return gives the managed
                // null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320992, XrefRangeEnd = 320994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Draw-order value reported by the native override.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320994, XrefRangeEnd = 320998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. The box is unboxed and its first four bytes
                // are read as an int; a native return of 3, for example, yields 3 here.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Click-through setting from the native override, which the base type declares as virtual.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum result is unboxed the same way as an int and read as a
                // ClickThroughMode.
                return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Gets or sets the native data message object through the native accessor methods, not
        /// through direct field access.
        /// </summary>
        public unsafe WebUI_DataStatistics_DataMsg _DataMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // Invoked directly with the cached handle, since the accessor is not virtual.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DataStatistics.NativeMethodInfoPtr_get__DataMsg_Public_get_WebUI_DataStatistics_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                WebUI_DataStatistics_DataMsg result;
                // A zero pointer means the native property is null. Only a non-zero pointer is
                // wrapped, so callers must handle null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebUI_DataStatistics_DataMsg>(intPtr3);
                }
                return result;
            }
            // Passes the new message object to the native setter. A null value is passed as a zero
            // pointer, which sets the native property to null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack holds the pointer to the value object.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter has no result; only the exception slot is checked after the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DataStatistics.NativeMethodInfoPtr_set__DataMsg_Public_set_Void_WebUI_DataStatistics_DataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as _DataMsg, for the localization message object: a direct native getter
        /// and setter, with a zero pointer mapped to null.
        /// </summary>
        public unsafe WebUI_DataStatistics_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DataStatistics.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_DataStatistics_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                WebUI_DataStatistics_LocalizationMsg result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebUI_DataStatistics_LocalizationMsg>(intPtr3);
                }
                return result;
            }
            // Stores the given localization object, or null as a zero pointer, through the native
            // setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DataStatistics.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_DataStatistics_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native override that prepares localized text. It takes no arguments and returns
        /// nothing, so its effects are visible only through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320998, XrefRangeEnd = 321081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the view to a redux state. The call is dispatched virtually with two arguments:
        /// the state object and the disposable builder passed by reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321081, XrefRangeEnd = 321215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two pointer slots on the stack: slot 0 holds the state, which may be null and is
            // then passed as a zero pointer, and slot 1 holds the builder.
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // A by-ref value-type argument is passed as a pointer to the unboxed data of the
            // builder's native object. The native method therefore works on that storage, not on a
            // fresh copy.
            value[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // The call returns nothing; the result pointer is not used.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native override for a list of message strings, built from the given JSON helper
        /// and page id.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321215, XrefRangeEnd = 321239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot 0 carries the helper object, or zero if it is null; slot 1 carries the page id.
            IntPtr* value = stackalloc IntPtr[2];
            *value = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // The managed page id is converted into a new native string before the call. A null id
            // becomes a zero pointer.
            value[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero pointer maps to null. Otherwise the native list is wrapped, so its items stay
            // native strings that are read through the wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Runs the native override that performs the show action. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321239, XrefRangeEnd = 321240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DataStatistics.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native instance. The chained pointer constructor first allocates a bare
        /// native object of this class, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321240, XrefRangeEnd = 321251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_DataStatistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DataStatistics>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // The native constructor runs only after allocation, because it needs the new object
            // as its target; skipping it would leave the native fields at their defaults.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DataStatistics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native string-taking OnBindView_b__17 method (index 11) directly on this
        /// object, passing the given value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321255, XrefRangeEnd = 321258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBindViewStringCallback(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            // The string is converted to a native string and invoked without virtual lookup. Any
            // native exception is rethrown as a managed one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DataStatistics.NativeMethodInfoPtr__OnBindView_b__17_11_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it and without running any native
        /// constructor. This is how wrappers are built for pointers returned from native calls.
        /// </summary>
        public WebUI_DataStatistics(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the data message backing field directly in the native object's memory,
        /// without going through the accessor methods.
        /// </summary>
        public unsafe WebUI_DataStatistics_DataMsg __DataMsg_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset reported for the
                // cached field handle. The pointer stored there is read as is.
                IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DataStatistics.NativeFieldInfoPtr___DataMsg_k__BackingField));
                // A zero field value gives null; any other value is wrapped as a data message
                // object.
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<WebUI_DataStatistics_DataMsg>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the runtime's write barrier, which stores the new
                // reference and informs the garbage collector of it. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DataStatistics.NativeFieldInfoPtr___DataMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the localization message backing field, using the same offset
        /// arithmetic and null mapping as the data message field.
        /// </summary>
        public unsafe WebUI_DataStatistics_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DataStatistics.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<WebUI_DataStatistics_LocalizationMsg>(fieldValue) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier, as in the data message
                // setter, so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DataStatistics.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
