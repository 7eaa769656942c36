/*
 * Exposes the native WebUI_RatCage class from HotUpdate.dll as a WebUIVm subclass whose members
 * forward to the native runtime. The static constructor resolves the class, three field infos and
 * twenty method infos once. Most members then pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert any returned pointer into a
 * managed value or wrapper. Overrides first look up the implementation on the object's runtime
 * class, while other members call their resolved method directly. Three backing-field properties
 * touch object memory directly, and five nested types wrap native helper objects, each referencing
 * the view.
 */
#pragma warning disable CS0108
#region Used namespaces

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using System;
#endregion

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy for one native object. The inherited Pointer identifies the native instance,
    /// and every call below passes it as the receiver. The class declares no instance fields of its
    /// own, so two wrappers around the same pointer read and change the same native data.
    /// </summary>
    public class WebUI_RatCage : WebUIVm
    {
        /// <summary>
        /// Field-info handles for the three backing fields. The static constructor fills them by
        /// name, and the __*_k__BackingField properties near the end of the class turn each one
        /// into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___BagMsg_k__BackingField;
        private static readonly nint NativeFieldInfoPtr___StateMsg_k__BackingField;
        private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        /// <summary>
        /// Method-info handles, one per native member wrapped below, each set once in the static
        /// constructor and fixed afterwards by readonly. Handles whose names contain Virtual go
        /// through il2cpp_object_get_virtual_method before being invoked; the rest are invoked
        /// exactly as stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        /// <summary>
        /// Getter and setter handles come in pairs for the three message properties. They match the
        /// three field handles above, which reach the same data by direct memory access instead of
        /// through the native accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_RatCage_BagMsg_0;
        private static readonly nint NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_RatCage_BagMsg_0;
        private static readonly nint NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_RatCage_StateMsg_0;
        private static readonly nint NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_RatCage_StateMsg_0;
        private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RatCage_LocalizationMsg_0;
        private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RatCage_LocalizationMsg_0;
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Key_Private_Static_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        /// <summary>
        /// These four handles are invoked as stored, with no per-class lookup, by UpdateBagItems,
        /// UpdateBagTabs, UpdateFoodItems and UpdateMice. Each of those takes one ObservableList
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_RatCage_Item_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBagTabs_Private_Void_ObservableList_1_Data_Web_RatCage_BagTab_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFoodItems_Private_Void_ObservableList_1_Data_Web_RatCage_Item_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMice_Private_Void_ObservableList_1_Data_Web_RatCage_Mouse_0;
        /// <summary>
        /// Handle for GetMsg, the only member here that returns a collection; its result is wrapped
        /// as an Il2CppSystem list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the parameterless native constructor. Only the managed parameterless
        /// constructor uses it, and only after the object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, as C#
        /// guarantees for an explicit static constructor. Every wrapper member reads a handle set
        /// here, so nothing below can work before this finishes. The class pointer must be stored
        /// first because every later field and method lookup takes it as its first argument.
        /// </summary>
        static WebUI_RatCage()
        {
            // Looks the class up by assembly file, namespace and name and publishes it in
            // Il2CppClassPointerStore. The constructors and the nested types' static constructors
            // read it back from there.
            Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RatCage");
            // Runs the native class's own static initialisation so its static state is ready
            // before any method is invoked through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr);
            // Field lookup uses the exact native name, including the angle-bracket backing-field
            // form. If the native property were renamed, this string would have to change with it.
            WebUI_RatCage.NativeFieldInfoPtr___BagMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<_BagMsg>k__BackingField");
            WebUI_RatCage.NativeFieldInfoPtr___StateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<_StateMsg>k__BackingField");
            WebUI_RatCage.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Methods are resolved by metadata token rather than by name. The tokens run
            // consecutively from 100700872 to 100700891, in the same order as the handle
            // declarations, so each handle must keep the token of the native member its name
            // describes. Swapping two assignments would silently bind a wrapper to the wrong
            // native method.
            WebUI_RatCage.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700872);
            WebUI_RatCage.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700873);
            WebUI_RatCage.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700874);
            WebUI_RatCage.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700875);
            WebUI_RatCage.NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_RatCage_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700876);
            WebUI_RatCage.NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_RatCage_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700877);
            WebUI_RatCage.NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_RatCage_StateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700878);
            WebUI_RatCage.NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_RatCage_StateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700879);
            WebUI_RatCage.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RatCage_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700880);
            WebUI_RatCage.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RatCage_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700881);
            WebUI_RatCage.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700882);
            WebUI_RatCage.NativeMethodInfoPtr_Key_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700883);
            WebUI_RatCage.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700884);
            WebUI_RatCage.NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_RatCage_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700885);
            WebUI_RatCage.NativeMethodInfoPtr_UpdateBagTabs_Private_Void_ObservableList_1_Data_Web_RatCage_BagTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700886);
            WebUI_RatCage.NativeMethodInfoPtr_UpdateFoodItems_Private_Void_ObservableList_1_Data_Web_RatCage_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700887);
            WebUI_RatCage.NativeMethodInfoPtr_UpdateMice_Private_Void_ObservableList_1_Data_Web_RatCage_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700888);
            WebUI_RatCage.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700889);
            WebUI_RatCage.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700890);
            WebUI_RatCage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, 100700891);
        }

        /// <summary>
        /// Override of the base Url that returns whatever the native getter produces, converted to
        /// a managed string. Nothing is cached, so every read makes a fresh native call.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334517, XrefRangeEnd = 334519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* argsArray = null;
                // il2cpp_object_get_virtual_method maps the handle to the implementation used by
                // this object's runtime class, so a native subclass's override runs instead of the
                // base getter. The object itself is passed as the receiver.
                IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), this.Pointer, (void**)argsArray, out nint exc);
                // If the native getter threw, exc is non-zero and this call raises it as a managed
                // exception, so the conversion below runs only on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string pointer into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(num4);
            }
        }

        /// <summary>
        /// Same forwarding pattern as Url, with the getter resolved for this object's runtime
        /// class. UIKey and Url use separate handles, so swapping their tokens in the static
        /// constructor would make each return the other's value.
        /// </summary>
        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334519, XrefRangeEnd = 334521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* argsArray = null;
                IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num4);
            }
        }

        /// <summary>
        /// ZIndex comes back from il2cpp_runtime_invoke as a pointer to a boxed Int32 object, not
        /// as a raw number, so the getter has to unbox it before reading.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334521, XrefRangeEnd = 334525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* argsArray = null;
                // Resolved per runtime class like Url. The result is still an object pointer, here
                // to the boxed integer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and reading it
                // through int* copies out the 32-bit value; a box holding 5 gives back 5.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native ClickThroughMode of this object's runtime class. Like ZIndex, the
        /// value arrives boxed and has to be unboxed.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* argsArray = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read straight from the unboxed bytes as a ClickThroughMode. This
                // works only while the managed enum has the same underlying size as the native
                // one.
                return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps the native _BagMsg property. Its handle names carry no Virtual marker, so both
        /// accessors invoke their handles as stored instead of resolving them per runtime class.
        /// </summary>
        public unsafe WebUI_RatCage_BagMsg _BagMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* argsArray = null;
                // Direct invoke with this object as receiver. The result is a native object
                // pointer, or zero when the native property holds nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_RatCage_BagMsg_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                WebUI_RatCage_BagMsg webUI_RatCage_BagMsg;
                // A zero pointer maps to null rather than to a wrapper, so callers must check for
                // null. Any other pointer is turned into a WebUI_RatCage_BagMsg wrapper through
                // Il2CppObjectPool.
                if (intPtr == IntPtr.Zero)
                    webUI_RatCage_BagMsg = (WebUI_RatCage_BagMsg)null;
                else
                    webUI_RatCage_BagMsg = Il2CppObjectPool.Get<WebUI_RatCage_BagMsg>(ptr);
                return webUI_RatCage_BagMsg;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One argument slot on the stack, filled with the native pointer behind value. The
                // stack memory lives only until the setter returns, which is enough because
                // il2cpp_runtime_invoke completes before then.
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Invokes the native setter with the one-slot array. If it throws, the following
                // line rethrows, so a failed assignment surfaces as a managed exception.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_RatCage_BagMsg_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same shape as _BagMsg for the native _StateMsg property, typed WebUI_RatCage_StateMsg. A
        /// zero native value reads as null.
        /// </summary>
        public unsafe WebUI_RatCage_StateMsg _StateMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* argsArray = null;
                // The getter handle is invoked without an argument array. Only this object's
                // pointer travels as the receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_RatCage_StateMsg_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                WebUI_RatCage_StateMsg webUI_RatCage_StateMsg;
                if (intPtr == IntPtr.Zero)
                    webUI_RatCage_StateMsg = (WebUI_RatCage_StateMsg)null;
                else
                    webUI_RatCage_StateMsg = Il2CppObjectPool.Get<WebUI_RatCage_StateMsg>(ptr);
                return webUI_RatCage_StateMsg;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter converts value to its native object pointer before the call. The
                // native setter receives that pointer, not the managed wrapper.
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_RatCage_StateMsg_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps the native _LocalizationMsg property with the same direct-invoke pattern. Its
        /// getter and setter handles come from two consecutive tokens in the static constructor.
        /// </summary>
        public unsafe WebUI_RatCage_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* argsArray = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RatCage_LocalizationMsg_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                WebUI_RatCage_LocalizationMsg localizationMsg;
                // As with the other message getters, a zero pointer becomes null and any other
                // pointer becomes a pooled WebUI_RatCage_LocalizationMsg wrapper.
                if (intPtr == IntPtr.Zero)
                    localizationMsg = (WebUI_RatCage_LocalizationMsg)null;
                else
                    localizationMsg = Il2CppObjectPool.Get<WebUI_RatCage_LocalizationMsg>(ptr);
                return localizationMsg;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RatCage_LocalizationMsg_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Override that forwards to the native InitLocalText of this object's runtime class. It
        /// takes and returns nothing, so its whole effect is on native state or on whatever that
        /// native code touches.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334525, XrefRangeEnd = 334672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitLocalText()
        {
            IntPtr* argsArray = null;
            // The implementation is looked up on every call through
            // il2cpp_object_get_virtual_method rather than cached, and the null argument array
            // reflects that the method takes no parameters.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static forwarder that converts key to a native string, calls the native static method
        /// and converts the result back. It needs no instance, but calling it still triggers the
        /// static constructor first, so the handle is set by then.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Key(string key)
        {
            // A single argument slot holding the native string built from key.
            IntPtr* argsArray = stackalloc nint[1];
            *argsArray = IL2CPP.ManagedStringToIl2Cpp(key);
            // A zero receiver, written as new IntPtr(), is passed because the target method is
            // static and has no instance to run on.
            IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_Key_Private_Static_String_String_0, new IntPtr(), (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num4);
        }

        /// <summary>
        /// Override that hands the bound BaseReduxState and a DisposableBuilder to the native
        /// OnBindView of this object's runtime class. The builder is a ref parameter, and the
        /// native method receives a pointer into the builder's boxed value. Anything it writes
        /// therefore lands in the box that builder wraps, not in a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334672, XrefRangeEnd = 335010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // Two slots: slot 0 holds arg's object pointer, and slot 1 holds the unboxed data
            // pointer of builder, written through byte arithmetic as the base address plus one
            // pointer size. In a 64-bit process, for example, slot 1 starts 8 bytes after
            // argsArray.
            IntPtr* argsArray = stackalloc nint[2];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg);
            *(IntPtr*)((nuint)(nint)argsArray + (nuint)1U * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(builder.Pointer);
            // Resolved per runtime class like the other overrides, then invoked with both slots,
            // with this object as the receiver.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a list of Data_Web_RatCage_Item to the native UpdateBagItems. The list is
        /// passed as its native object pointer, so the native side works on the same ObservableList
        /// object, not on a snapshot.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 335587, RefRangeEnd = 335589, XrefRangeStart = 335010, XrefRangeEnd = 335587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBagItems(ObservableList<Data_Web_RatCage_Item> sources)
        {
            IntPtr* argsArray = stackalloc nint[1];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sources);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_RatCage_Item_0, this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the bag-tab list to the native UpdateBagTabs by pointer. The handle is invoked
        /// as stored, with this object as receiver.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 335712, RefRangeEnd = 335714, XrefRangeStart = 335589, XrefRangeEnd = 335712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBagTabs(ObservableList<Data_Web_RatCage_BagTab> sources)
        {
            IntPtr* argsArray = stackalloc nint[1];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sources);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_UpdateBagTabs_Private_Void_ObservableList_1_Data_Web_RatCage_BagTab_0, this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UpdateFoodItems takes the same element type as UpdateBagItems, Data_Web_RatCage_Item,
        /// but has its own handle and native method. Handing a list to the wrong one of the two
        /// still compiles.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 336291, RefRangeEnd = 336293, XrefRangeStart = 335714, XrefRangeEnd = 336291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFoodItems(ObservableList<Data_Web_RatCage_Item> sources)
        {
            IntPtr* argsArray = stackalloc nint[1];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sources);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_UpdateFoodItems_Private_Void_ObservableList_1_Data_Web_RatCage_Item_0, this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a list of Data_Web_RatCage_Mouse to the native UpdateMice. If the native method
        /// throws, the exception is rethrown on return.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 336466, RefRangeEnd = 336468, XrefRangeStart = 336293, XrefRangeEnd = 336466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMice(ObservableList<Data_Web_RatCage_Mouse> sources)
        {
            IntPtr* argsArray = stackalloc nint[1];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sources);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr_UpdateMice_Private_Void_ObservableList_1_Data_Web_RatCage_Mouse_0, this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override that asks the native GetMsg of this object's runtime class for a list of
        /// strings, given a WebJsonTools instance and a page id. The result is an Il2CppSystem list
        /// wrapper, not a System.Collections.Generic list, and it is null when the native method
        /// returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336468, XrefRangeEnd = 336500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            // Slot 0 holds the object pointer of webJsonTools, and slot 1 holds a native string
            // made from pageId.
            IntPtr* argsArray = stackalloc nint[2];
            *argsArray = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            *(IntPtr*)((nuint)(nint)argsArray + (nuint)1U * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(pageId);
            // Resolved per runtime class and then invoked. The returned pointer refers to a native
            // list of native strings.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            Il2CppSystem.Collections.Generic.List<string> list;
            // A zero result becomes null; otherwise the pool supplies the list wrapper, whose
            // elements are read through the Il2CppSystem list API.
            if (intPtr == IntPtr.Zero)
                list = (Il2CppSystem.Collections.Generic.List<string>)null;
            else
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            return list;
        }

        /// <summary>
        /// Override that runs the native CallShowAction for this object's runtime class. With no
        /// arguments and no result, an exception is the only thing that can come back, and it is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336500, XrefRangeEnd = 336501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CallShowAction()
        {
            IntPtr* argsArray = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WebUI_RatCage.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native WebUI_RatCage and then runs its native constructor. The chained
        /// constructor allocates the object with il2cpp_object_new and wraps the pointer first, so
        /// this.Pointer is valid by the time the body invokes .ctor. Without the body's call, the
        /// native fields would stay at their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336501, XrefRangeEnd = 336517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_RatCage()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr))
        {
            // The native constructor takes no parameters and runs on the freshly allocated object,
            // which is passed as the receiver.
            IntPtr* argsArray = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsArray, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and hands the pointer unchanged to the base class,
        /// without allocating or constructing anything. Use it when a native pointer already
        /// exists; the parameterless constructor would create a second native object instead.
        /// </summary>
        public WebUI_RatCage(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native &lt;_BagMsg&gt;k__BackingField directly in the object's
        /// memory. This bypasses the native get__BagMsg and set__BagMsg methods, so any logic in
        /// them does not run.
        /// </summary>
        public unsafe WebUI_RatCage_BagMsg __BagMsg_k__BackingField
        {
            get
            {
                // The field address is this object's native base pointer plus the offset that
                // il2cpp_field_get_offset reports, so it follows the native layout. For example, a
                // base of 0x1000 with offset 0x48 gives 0x1048.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.NativeFieldInfoPtr___BagMsg_k__BackingField));
                // The field stores an object reference, so reading one pointer-sized value gives
                // the referenced native object's address, or zero when nothing is stored.
                IntPtr ptr = *(IntPtr*)fieldPtr;
                WebUI_RatCage_BagMsg fieldValue;
                // Zero maps to null; any other address is wrapped as a WebUI_RatCage_BagMsg
                // through the pool.
                if (ptr == IntPtr.Zero)
                    fieldValue = (WebUI_RatCage_BagMsg)null;
                else
                    fieldValue = Il2CppObjectPool.Get<WebUI_RatCage_BagMsg>(ptr);
                return fieldValue;
            }
            set
            {
                // The object pointer is fetched once and used both as the write-barrier owner and
                // as the base for the field address.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the garbage collector's write barrier records the new reference. A plain pointer
                // write could let a collection miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.NativeFieldInfoPtr___BagMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct-memory counterpart of _StateMsg that reads and writes the backing field at its
        /// native offset without calling the native accessors.
        /// </summary>
        public unsafe WebUI_RatCage_StateMsg __StateMsg_k__BackingField
        {
            get
            {
                // Same address computation as the _BagMsg field property, using the StateMsg field
                // handle instead.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.NativeFieldInfoPtr___StateMsg_k__BackingField));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                WebUI_RatCage_StateMsg fieldValue;
                if (ptr == IntPtr.Zero)
                    fieldValue = (WebUI_RatCage_StateMsg)null;
                else
                    fieldValue = Il2CppObjectPool.Get<WebUI_RatCage_StateMsg>(ptr);
                return fieldValue;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The offset is looked up from the field info on every write, just as on every
                // read.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.NativeFieldInfoPtr___StateMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct-memory counterpart of _LocalizationMsg, using the third field handle. The getter
        /// and setter both compute the same address from the object's base pointer.
        /// </summary>
        public unsafe WebUI_RatCage_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                WebUI_RatCage_LocalizationMsg fieldValue;
                if (ptr == IntPtr.Zero)
                    fieldValue = (WebUI_RatCage_LocalizationMsg)null;
                else
                    fieldValue = Il2CppObjectPool.Get<WebUI_RatCage_LocalizationMsg>(ptr);
                return fieldValue;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-protected store, like the other backing-field setters, so the
                // collector sees the new LocalizationMsg reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass22_0, a plain Il2CppSystem.Object
        /// subclass. Its fields hold a reference to the view, a State_Web_RatCage and four Action
        /// values, and its methods are named after OnBindView. Its class pointer is found under
        /// WebUI_RatCage's, so it can be resolved only once the outer class has been.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_RatCage+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Six field handles, filled by name in this type's static constructor and turned into
            /// offsets by the properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_flush_BagItems;
            private static readonly nint NativeFieldInfoPtr_flush_BagTabs;
            private static readonly nint NativeFieldInfoPtr_flush_FoodItems;
            private static readonly nint NativeFieldInfoPtr_flush_Mice;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Thirty-one callback handles, b__0 through b__30. Their parameter types are Int32 for
            /// b__0–b__6, Int64 for b__7–b__9, String for b__10, Single for b__11–b__15 and Boolean
            /// for b__16–b__18. From b__19 to b__30, a pattern of no argument, Int32 and replace
            /// event repeats four times.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__12_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__14_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__16_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_Internal_Void_Boolean_0;
            /// <summary>
            /// The four groups of three use the replace-event element types Item, BagTab, Item and
            /// Mouse. These are the same element types, in the same order, as the lists taken by
            /// UpdateBagItems, UpdateBagTabs, UpdateFoodItems and UpdateMice, and there are four
            /// flush fields to match.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__19_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Item_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__22_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__23_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__24_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_BagTab_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__25_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__26_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__27_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Item_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__28_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__29_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Mouse_0;

            /// <summary>
            /// Allocates a new native helper with il2cpp_object_new, wraps it, and then runs its
            /// native constructor, in the same order as the outer class's parameterless
            /// constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wrapper for the single String callback of this helper. v becomes a native string,
            /// and the callback runs with this helper as receiver, so it sees whatever fields have
            /// been set on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__10(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// No-argument callback invoked directly on this helper. Any native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334473, XrefRangeEnd = 334475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__19()
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__19_Internal_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the replace event by value: il2cpp_object_unbox gives a pointer to the
            /// event's data inside its box, which is the form il2cpp_runtime_invoke expects for a
            /// value-type argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334479, XrefRangeEnd = 334483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__21(CollectionReplaceEvent<Data_Web_RatCage_Item> p)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.il2cpp_object_unbox(p.Pointer);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__21_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Item_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// No-argument callback that opens the BagTab group of three.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334483, XrefRangeEnd = 334485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__22()
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__22_Internal_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Replace-event callback for Data_Web_RatCage_BagTab. The event is unboxed into the
            /// argument slot exactly as in b__21.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334489, XrefRangeEnd = 334493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__24(CollectionReplaceEvent<Data_Web_RatCage_BagTab> p)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.il2cpp_object_unbox(p.Pointer);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__24_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_BagTab_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// No-argument callback that opens the third group, whose event type is
            /// Data_Web_RatCage_Item again.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334493, XrefRangeEnd = 334495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__25()
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__25_Internal_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Replace-event callback for Data_Web_RatCage_Item in the third group. It has its own
            /// handle, so b__21 and b__27 cannot stand in for each other even though their
            /// signatures match.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334499, XrefRangeEnd = 334503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__27(CollectionReplaceEvent<Data_Web_RatCage_Item> p)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.il2cpp_object_unbox(p.Pointer);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__27_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Item_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// No-argument callback that opens the Mouse group.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334503, XrefRangeEnd = 334505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__28()
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__28_Internal_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Last of the callback wrappers. The Int32 members of each group, b__20, b__23, b__26
            /// and b__29, have handles but no wrapper here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334509, XrefRangeEnd = 334513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBindView_b__30(CollectionReplaceEvent<Data_Web_RatCage_Mouse> p)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.il2cpp_object_unbox(p.Pointer);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__30_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Mouse_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper object without running any constructor.
            /// </summary>
            public __c__DisplayClass22_0(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Reference from the helper back to the WebUI_RatCage view. It is read by offset and
            /// is null when the native field is zero.
            /// </summary>
            public unsafe WebUI_RatCage __4__this
            {
                get
                {
                    // The address is the helper's base pointer plus the offset of <>4__this.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Barrier-protected store of the view's native pointer into the helper.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The State_Web_RatCage the helper holds. Because it lives in the helper object, every
            /// wrapper around the same helper sees the same state reference.
            /// </summary>
            public unsafe State_Web_RatCage state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_state));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    State_Web_RatCage fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (State_Web_RatCage)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<State_Web_RatCage>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// First of four Il2CppSystem.Action fields. Each is read by offset and written through
            /// the write barrier used for object references, and a zero field reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action flush_BagItems
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagItems));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Action fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (Il2CppSystem.Action)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second Action field, at its own offset. Writing it replaces the reference for every
            /// wrapper of this helper.
            /// </summary>
            public unsafe Il2CppSystem.Action flush_BagTabs
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagTabs));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Action fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (Il2CppSystem.Action)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagTabs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Third Action field, resolved from the flush_FoodItems name in the static
            /// constructor.
            /// </summary>
            public unsafe Il2CppSystem.Action flush_FoodItems
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_FoodItems));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Action fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (Il2CppSystem.Action)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_FoodItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Fourth Action field. Like the other three, it is an Il2CppSystem.Action, not a
            /// System.Action, so it must be invoked through the interop delegate type.
            /// </summary>
            public unsafe Il2CppSystem.Action flush_Mice
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_Mice));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Action fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (Il2CppSystem.Action)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_Mice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, then fills this
            /// type's six field handles and thirty-two method handles. It reads the outer class
            /// pointer, so that store must already hold WebUI_RatCage's class.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                // GetIl2CppNestedType searches the outer class for the nested type by name, so the
                // string must match the native nested type's name exactly.
                Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr);
                WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
                WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, "state");
                WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, "flush_BagItems");
                WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, "flush_BagTabs");
                WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_FoodItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, "flush_FoodItems");
                WebUI_RatCage.__c__DisplayClass22_0.NativeFieldInfoPtr_flush_Mice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, "flush_Mice");
                // The tokens continue the outer class's run: 100700892 for the constructor, then
                // 100700893 to 100700923 for b__0 through b__30, in order.
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700892);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700893);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700894);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700895);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700896);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700897);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700898);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700899);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700900);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700901);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700902);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700903);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700904);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__12_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700905);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700906);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__14_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700907);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700908);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__16_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700909);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__17_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700910);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__18_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700911);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700912);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700913);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__21_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700914);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__22_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700915);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__23_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700916);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__24_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_BagTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700917);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700918);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__26_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700919);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__27_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700920);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700921);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__29_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700922);
                WebUI_RatCage.__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__30_Internal_Void_CollectionReplaceEvent_1_Data_Web_RatCage_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass22_0>.NativeClassPtr, 100700923);
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass23_0. It holds a WebUI_RatCage_Item
        /// in msg and a back reference to the view, and has 21 methods named after UpdateBagItems.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_RatCage+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_msg;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The parameter types are Int32 for b__0–b__9, Int64 for b__10, String for
            /// b__11–b__14, Single for b__15 and Boolean for b__16–b__20. Only the four String
            /// members get wrappers below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__0_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__1_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__2_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__3_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__4_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__5_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__6_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__7_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__8_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__9_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__10_Internal_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__11_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__12_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__13_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__14_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__15_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__16_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__17_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__18_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__19_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__20_Internal_Void_Boolean_0;

            /// <summary>
            /// Allocates and constructs a new native helper in the same order as the other
            /// parameterless constructors. After that, msg and __4__this can be assigned through
            /// the properties below.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr))
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes v as a native string to the first String callback. b__11 to b__14 share this
            /// shape, but each calls its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateBagItems_b__11(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__11_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second String callback. v is converted to a new native string on every call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateBagItems_b__12(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__12_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Third String callback, marshalled the same way with one stack slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateBagItems_b__13(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__13_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Fourth String callback; a native exception comes back as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateBagItems_b__14(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__14_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper pointer without allocating.
            /// </summary>
            public __c__DisplayClass23_0(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// The item message this helper carries, typed WebUI_RatCage_Item, the same type as the
            /// msg of the UpdateFoodItems helper.
            /// </summary>
            public unsafe WebUI_RatCage_Item msg
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass23_0.NativeFieldInfoPtr_msg));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage_Item fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage_Item)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage_Item>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass23_0.NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Back reference to the view, using the same offset-and-barrier pattern as msg.
            /// </summary>
            public unsafe WebUI_RatCage __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Resolves this nested type under WebUI_RatCage and binds two field handles and 22
            /// method handles from tokens 100700924 through 100700945.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr);
                WebUI_RatCage.__c__DisplayClass23_0.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, "msg");
                WebUI_RatCage.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700924);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700925);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700926);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700927);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700928);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700929);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700930);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700931);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700932);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__8_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700933);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700934);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__10_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700935);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__11_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700936);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__12_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700937);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__13_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700938);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__14_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700939);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__15_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700940);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__16_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700941);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__17_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700942);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__18_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700943);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__19_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700944);
                WebUI_RatCage.__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__20_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass23_0>.NativeClassPtr, 100700945);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass24_0, which holds a WebUI_RatCage_BagTab in msg plus the
        /// view reference. It has three methods named after UpdateBagTabs, taking Int64, String and
        /// Boolean.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_RatCage+<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_msg;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagTabs_b__0_Internal_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagTabs_b__1_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateBagTabs_b__2_Internal_Void_Boolean_0;

            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The String member is the only one of the three with a wrapper; b__0 and b__2 have
            /// handles only.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateBagTabs_b__1(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateBagTabs_b__1_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass24_0(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Bag-tab message field; a zero native value reads as null.
            /// </summary>
            public unsafe WebUI_RatCage_BagTab msg
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass24_0.NativeFieldInfoPtr_msg));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage_BagTab fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage_BagTab)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage_BagTab>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass24_0.NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// View reference for the bag-tab helper, stored at its own offset under the
            /// &lt;&gt;4__this name.
            /// </summary>
            public unsafe WebUI_RatCage __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Binds this type and its handles from tokens 100700946 to 100700949: the constructor,
            /// then b__0 to b__2.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr);
                WebUI_RatCage.__c__DisplayClass24_0.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr, "msg");
                WebUI_RatCage.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                WebUI_RatCage.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr, 100700946);
                WebUI_RatCage.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateBagTabs_b__0_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr, 100700947);
                WebUI_RatCage.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateBagTabs_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr, 100700948);
                WebUI_RatCage.__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateBagTabs_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass24_0>.NativeClassPtr, 100700949);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass25_0, laid out exactly like the UpdateBagItems helper. It
        /// has a WebUI_RatCage_Item msg, the view reference and 21 methods with the same
        /// parameter-type sequence, here named after UpdateFoodItems.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_RatCage+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_msg;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__0_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__1_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__2_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__3_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__4_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__5_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__6_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__7_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__8_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__9_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__10_Internal_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__11_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__12_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__13_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__14_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__15_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__16_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__17_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__18_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__19_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__UpdateFoodItems_b__20_Internal_Void_Boolean_0;

            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass25_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr))
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First String callback of the food-item helper. It invokes this type's own handle,
            /// not the bag-item helper's, even though the signatures match.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateFoodItems_b__11(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__11_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second String callback of the food-item helper, with the same one-slot marshalling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateFoodItems_b__12(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__12_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateFoodItems_b__13(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__13_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateFoodItems_b__14(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__14_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass25_0(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Item message for this helper. It has the same type as the bag-item helper's msg but
            /// a separate field handle, because offsets are looked up per nested type.
            /// </summary>
            public unsafe WebUI_RatCage_Item msg
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass25_0.NativeFieldInfoPtr_msg));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage_Item fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage_Item)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage_Item>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass25_0.NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// View reference for the food-item helper, read and written like the others.
            /// </summary>
            public unsafe WebUI_RatCage __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Binds the food-item helper from tokens 100700950 to 100700971: one constructor, then
            /// b__0 through b__20, in order.
            /// </summary>
            static __c__DisplayClass25_0()
            {
                Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<>c__DisplayClass25_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr);
                WebUI_RatCage.__c__DisplayClass25_0.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, "msg");
                WebUI_RatCage.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700950);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700951);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700952);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700953);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700954);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700955);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700956);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700957);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700958);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__8_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700959);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700960);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__10_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700961);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__11_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700962);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__12_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700963);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__13_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700964);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__14_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700965);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__15_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700966);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__16_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700967);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__17_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700968);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__18_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700969);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__19_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700970);
                WebUI_RatCage.__c__DisplayClass25_0.NativeMethodInfoPtr__UpdateFoodItems_b__20_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass25_0>.NativeClassPtr, 100700971);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass26_0, which holds a WebUI_RatCage_Mouse in msg plus the
        /// view reference. It has five methods named after UpdateMice, taking Int32, two Strings
        /// and two Singles.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_RatCage+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_msg;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateMice_b__0_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateMice_b__1_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateMice_b__2_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__UpdateMice_b__3_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__UpdateMice_b__4_Internal_Void_Single_0;

            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr* argsArray = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First of the two String callbacks, the only members of this helper with wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMice_b__1(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateMice_b__1_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second String callback, with the same one-slot marshalling and exception rethrow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMice_b__2(string v)
            {
                IntPtr* argsArray = stackalloc nint[1];
                *argsArray = IL2CPP.ManagedStringToIl2Cpp(v);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateMice_b__2_Internal_Void_String_0, this.Pointer, (void**)argsArray, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass26_0(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Mouse message field; it reads as null when the native field is zero.
            /// </summary>
            public unsafe WebUI_RatCage_Mouse msg
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass26_0.NativeFieldInfoPtr_msg));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage_Mouse fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage_Mouse)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage_Mouse>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass26_0.NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// View reference for the mouse helper.
            /// </summary>
            public unsafe WebUI_RatCage __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    WebUI_RatCage fieldValue;
                    if (ptr == IntPtr.Zero)
                        fieldValue = (WebUI_RatCage)null;
                    else
                        fieldValue = Il2CppObjectPool.Get<WebUI_RatCage>(ptr);
                    return fieldValue;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_RatCage.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Binds the mouse helper from tokens 100700972 to 100700977, which ends the run that
            /// began at 100700872.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_RatCage>.NativeClassPtr, "<>c__DisplayClass26_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr);
                WebUI_RatCage.__c__DisplayClass26_0.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, "msg");
                WebUI_RatCage.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
                WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, 100700972);
                WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateMice_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, 100700973);
                WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateMice_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, 100700974);
                WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateMice_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, 100700975);
                WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateMice_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, 100700976);
                WebUI_RatCage.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateMice_b__4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RatCage.__c__DisplayClass26_0>.NativeClassPtr, 100700977);
            }
        }
    }
}
