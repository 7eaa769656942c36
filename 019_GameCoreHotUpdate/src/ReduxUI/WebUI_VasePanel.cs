/*
 * Exposes a native IL2CPP panel object of type WebUI_VasePanel to managed code through
 * Il2CppInterop. The static constructor runs first and resolves the native class, its
 * backing-field handles and its method handles, and every wrapper below depends on those stored
 * pointers. Each wrapped method packs its arguments into a native argument block, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then converts the raw
 * result back to a string, an unboxed value or a pooled wrapper object. The BackingField
 * properties skip the native methods and read or write object memory directly at the field offset.
 * Two nested wrappers give access to native helper objects that hold the panel, its state, a flush
 * action and a flower item.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance only holds a pointer to a native object. The parameterless constructor
    /// allocates and constructs a new native panel. The IntPtr constructor wraps an existing one,
    /// which is how Il2CppObjectPool produces instances from raw pointers.
    /// </summary>
    public class WebUI_VasePanel : WebUIVm
    {
        /// <summary>
        /// Native field-info handle for the flower-message auto-property's backing field, found by
        /// name in the static constructor. Only FlowerMsgBackingField uses it, to get the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FlowerMsgBackingField;
        
        /// <summary>
        /// Field-info handle for the selection-message backing field, resolved by name and used
        /// only by SelectionMsgBackingField to locate the field in memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelectionMsgBackingField;
        
        /// <summary>
        /// Field-info handle for the localization-message backing field, resolved by name and used
        /// only by LocalizationMsgBackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LocalizationMsgBackingField;
        
        /// <summary>
        /// Method-info handles, one per wrapped native method, resolved by metadata token in the
        /// static constructor. The runtime runs that constructor before any member of this class is
        /// used, so these are set before the first call reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get__FlowerMsg_Public_get_WebUI_VasePanel_FlowerMsg_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set__FlowerMsg_Public_set_Void_WebUI_VasePanel_FlowerMsg_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_VasePanel_SelectionMsg_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_VasePanel_SelectionMsg_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_VasePanel_LocalizationMsg_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_VasePanel_LocalizationMsg_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerList_Private_Void_ObservableList_1_Data_Web_VasePanel_Flower_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Returns the native Url string. The getter is looked up through the object's virtual
        /// table, so an override in the native object's runtime class is the one that runs.
        /// </summary>
        public override unsafe String Url
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352034, XrefRangeEnd = 352036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that the wrapper still refers to a native object and throws if its
                // pointer is null. The returned pointer is discarded, so this call serves only as
                // that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument block is passed to the
                // runtime.
                void** value = default(void**);
                // il2cpp_object_get_virtual_method maps the stored method handle to the
                // implementation for the object's actual class. The out parameter receives a
                // native exception pointer, which stays zero on success.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                // Turns a nonzero exception pointer into a thrown managed exception before the
                // result pointer is used, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed String.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Returns the native UIKey string, using the same virtual dispatch and exception check as
        /// Url.
        /// </summary>
        public override unsafe String UIKey
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352036, XrefRangeEnd = 352038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** value = default(void**);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Returns the native ZIndex. Value-type results come back from il2cpp_runtime_invoke
        /// boxed, so the result has to be unboxed before it can be read.
        /// </summary>
        public override unsafe Int32 ZIndex
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352038, XrefRangeEnd = 352042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** value = default(void**);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read here as
                // a 32-bit integer. For a native result of 5, the box's payload holds 5 and 5 is
                // returned.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Returns the native ClickThrough mode, again through virtual dispatch.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(245)][CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** value = default(void**);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed like any value type. Its payload is read directly as
                // ClickThroughMode, so the managed enum must have the same underlying size as the
                // native one.
                return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Wraps the native _FlowerMsg property. Unlike the virtual members, its getter and setter
        /// invoke the stored method handle directly, with no virtual-table lookup.
        /// </summary>
        public unsafe WebUI_VasePanel_FlowerMsg _FlowerMsg
        {
            [CallerCount(5)][CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** value = default(void**);
                // Direct invocation: the method handle is passed as-is, so whatever implementation
                // it names runs regardless of the object's runtime class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__FlowerMsg_Public_get_WebUI_VasePanel_FlowerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                WebUI_VasePanel_FlowerMsg result;
                // A zero result pointer means the native property holds null, and it is returned
                // as null rather than being wrapped.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
                    // callers get an object of the expected wrapper type.
                    result = Il2CppObjectPool.Get<WebUI_VasePanel_FlowerMsg>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The setter passes one argument, placed in a single-slot block allocated on the
                // stack, which lasts only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Reference arguments are passed as raw object pointers. Il2CppObjectBaseToPtr is
                // used here instead of the NotNull variant, so a null value passes zero and sets
                // the property to null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__FlowerMsg_Public_set_Void_WebUI_VasePanel_FlowerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps the native _SelectionMsg property with the same direct, non-virtual invocation. A
        /// zero pointer reads back as null, and assigning null passes a zero pointer.
        /// </summary>
        public unsafe WebUI_VasePanel_SelectionMsg _SelectionMsg
        {
            [CallerCount(3)][CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** value = default(void**);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_VasePanel_SelectionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                WebUI_VasePanel_SelectionMsg result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<WebUI_VasePanel_SelectionMsg>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_VasePanel_SelectionMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps the native _LocalizationMsg property in the same way: direct invocation, null
        /// mapped both ways, one stack-allocated argument for the setter.
        /// </summary>
        public unsafe WebUI_VasePanel_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(5)][CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** value = default(void**);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_VasePanel_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                WebUI_VasePanel_LocalizationMsg result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<WebUI_VasePanel_LocalizationMsg>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_VasePanel_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Runs the native InitLocalText override through virtual dispatch with no arguments. Its
        /// return value is ignored, and only a native exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352042, XrefRangeEnd = 352093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** value = default(void**);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native OnBindView override with the redux state and the disposable builder. The
        /// native side receives the builder by reference, so its changes land in the boxed builder
        /// object this wrapper points to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352093, XrefRangeEnd = 352192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots are needed, one for the state object and one for the by-reference
            // builder.
            IntPtr* value = stackalloc IntPtr[2];
            // The state is passed as an object pointer. A null arg becomes zero here instead of
            // throwing.
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The builder wrapper is required to be non-null. Unboxing it yields the address of
            // its payload, and that address is what the native method writes through for a
            // by-reference parameter.
            value[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native UpdateFlowerList directly, with no virtual lookup, passing the
        /// observable flower list as a single object pointer. A null list is passed as zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 352465, RefRangeEnd = 352467, XrefRangeStart = 352192, XrefRangeEnd = 352465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateFlowerList(ObservableList<Data_Web_VasePanel_Flower> sources)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(sources);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlowerList_Private_Void_ObservableList_1_Data_Web_VasePanel_Flower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native GetMsg override with a WebJsonTools object and a page id. It returns
        /// the native string list wrapped for managed use, or null when the native method returns
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352467, XrefRangeEnd = 352499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.List<String> GetMsg(WebJsonTools webJsonTools, String pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[2];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // The managed page id is copied into a newly created native string before the call,
            // because the native method can only accept native string pointers.
            value[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<String> result;
            // A zero list pointer becomes null, and otherwise the pool supplies a wrapper for the
            // native list.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<String>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
        
        /// <summary>
        /// Runs the native CallShowAction override through virtual dispatch with no arguments. Only
        /// a native exception can come back from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352499, XrefRangeEnd = 352500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** value = default(void**);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native panel in two steps. The chained constructor first allocates the
        /// native object and wraps its pointer, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352500, XrefRangeEnd = 352516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_VasePanel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** value = default(void**);
            // The native constructor is invoked directly on the freshly allocated object. This has
            // to happen after the allocation, because the call needs a valid this pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get and the parameterless constructor both rely on this.
        /// </summary>
        public WebUI_VasePanel(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves every native handle this class uses. The class pointer is looked up first,
        /// because each field and method lookup below takes it as input.
        /// </summary>
        static WebUI_VasePanel()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared store where the nested wrappers also look it up.
            Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_VasePanel");
            // Runs the native class's static initialization before any field offset or method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr);
            // Backing fields are looked up by their native auto-property field names, exactly as
            // written.
            NativeFieldInfoPtr_FlowerMsgBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, "<_FlowerMsg>k__BackingField");
            NativeFieldInfoPtr_SelectionMsgBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, "<_SelectionMsg>k__BackingField");
            NativeFieldInfoPtr_LocalizationMsgBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Method handles are resolved by metadata token within the class. Each token must
            // match the signature that its wrapper passes arguments for.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704444);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704445);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704446);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704447);
            NativeMethodInfoPtr_get__FlowerMsg_Public_get_WebUI_VasePanel_FlowerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704448);
            NativeMethodInfoPtr_set__FlowerMsg_Public_set_Void_WebUI_VasePanel_FlowerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704449);
            NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_VasePanel_SelectionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704450);
            NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_VasePanel_SelectionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704451);
            NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_VasePanel_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704452);
            NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_VasePanel_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704453);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704454);
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704455);
            NativeMethodInfoPtr_UpdateFlowerList_Private_Void_ObservableList_1_Data_Web_VasePanel_Flower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704456);
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704457);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704458);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, 100704459);
        }
        
        /// <summary>
        /// Reads the flower-message backing field straight from native memory, without calling the
        /// property getter. For example, if the object sits at address 0x1000 and the field offset
        /// is 0x30, the pointer stored at 0x1030 is read.
        /// </summary>
        public unsafe WebUI_VasePanel_FlowerMsg FlowerMsgBackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowerMsgBackingField));
                // The field holds an object pointer. Zero means the field is unset and is returned
                // as null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WebUI_VasePanel_FlowerMsg result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<WebUI_VasePanel_FlowerMsg>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store so the
                // garbage collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowerMsgBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct memory access to the selection-message backing field, using the same offset
        /// arithmetic and null mapping as FlowerMsgBackingField.
        /// </summary>
        public unsafe WebUI_VasePanel_SelectionMsg SelectionMsgBackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMsgBackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WebUI_VasePanel_SelectionMsg result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<WebUI_VasePanel_SelectionMsg>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, which keeps the collector aware of the
                // reference written into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMsgBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct memory access to the localization-message backing field, with the same pattern as
        /// the other two backing-field properties.
        /// </summary>
        public unsafe WebUI_VasePanel_LocalizationMsg LocalizationMsgBackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationMsgBackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WebUI_VasePanel_LocalizationMsg result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<WebUI_VasePanel_LocalizationMsg>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store also applies here, and a null value clears the field to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationMsgBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps a nested native type of the panel, found as a nested type under the panel's class,
        /// that holds the panel, its vase-panel state and a flush action used during OnBindView.
        /// The attribute records the native nested type's full name, which differs from this
        /// wrapper's name.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_VasePanel+<>c__DisplayClass21_0")]
        public sealed class OnBindViewClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field named "&lt;&gt;4__this", which the Owner property reads
            /// and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            
            /// <summary>
            /// Handle for the native state field, holding a State_Web_VasePanel reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            
            /// <summary>
            /// Handle for the native flush_FlowerList field, holding an Il2CppSystem.Action
            /// delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_flush_FlowerList;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method handles for the nested type's handler methods, resolved by token in its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnBindViewHandler0_Int32;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnBindViewHandler1_Boolean;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnBindViewHandler2_Boolean;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnBindViewHandler3_Boolean;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnBindViewHandler4_Void;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnBindViewHandler5_Int32;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnBindViewHandler6_CollectionReplaceEvent;
            
            /// <summary>
            /// Allocates a new native instance and runs its native constructor, in the same two
            /// steps as the panel's parameterless constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe OnBindViewClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** value = default(void**);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native OnBindViewHandler4 directly with no arguments. Any result is
            /// discarded and only native exceptions are raised.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352022, XrefRangeEnd = 352024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnBindViewHandler4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** value = default(void**);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBindViewHandler4_Void, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native OnBindViewHandler6 with a collection replace event for flower
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352028, XrefRangeEnd = 352032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnBindViewHandler6(CollectionReplaceEvent<Data_Web_VasePanel_Flower> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value = stackalloc IntPtr[1];
                // The event is a value type, which the wrapper holds boxed. Unboxing yields a
                // pointer to its data, and that pointer is how a value-type argument is passed to
                // il2cpp_runtime_invoke. A null p throws here before the call.
                value[0] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBindViewHandler6_CollectionReplaceEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public OnBindViewClosure(IntPtr pointer)
                : base(pointer)
            {
            }
            
            /// <summary>
            /// Looks the nested type up under the panel's class pointer, so that pointer must
            /// already be set when this runs. Class initialization is then run before the field and
            /// method lookups.
            /// </summary>
            static OnBindViewClosure()
            {
                Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr);
                // The owner field is looked up by its native name "<>4__this".
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, "state");
                NativeFieldInfoPtr_flush_FlowerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, "flush_FlowerList");
                // Constructor and handler handles are resolved by token relative to the nested
                // class, not the panel class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704460);
                NativeMethodInfoPtr_OnBindViewHandler0_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704461);
                NativeMethodInfoPtr_OnBindViewHandler1_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704462);
                NativeMethodInfoPtr_OnBindViewHandler2_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704463);
                NativeMethodInfoPtr_OnBindViewHandler3_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704464);
                NativeMethodInfoPtr_OnBindViewHandler4_Void = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704465);
                NativeMethodInfoPtr_OnBindViewHandler5_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704466);
                NativeMethodInfoPtr_OnBindViewHandler6_CollectionReplaceEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.OnBindViewClosure>.NativeClassPtr, 100704467);
            }
            
            /// <summary>
            /// Reads or writes the panel reference stored in the "&lt;&gt;4__this" field, by direct
            /// memory access at its offset. Zero reads back as null.
            /// </summary>
            public unsafe WebUI_VasePanel Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    WebUI_VasePanel result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<WebUI_VasePanel>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes use the GC write barrier, and a null panel stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads or writes the State_Web_VasePanel reference held by this object, returning
            /// null when the field is zero.
            /// </summary>
            public unsafe State_Web_VasePanel state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    State_Web_VasePanel result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<State_Web_VasePanel>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The state is stored through the write barrier, like every other reference
                    // field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads or writes the Il2CppSystem.Action stored in flush_FlowerList. An unset field
            /// reads back as null, and the getter does not invoke the action.
            /// </summary>
            public unsafe Il2CppSystem.Action flush_FlowerList
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_FlowerList));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero and removes the stored action.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_FlowerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a second nested native type of the panel, which holds a flower item message and
        /// the owning panel, and whose handlers take integer, string or floating-point values.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_VasePanel+<>c__DisplayClass22_0")]
        public sealed class UpdateFlowerListClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native msg field, holding a WebUI_VasePanel_FlowerItem.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_msg;
            
            /// <summary>
            /// Handle for the owner field, which again uses the native name "&lt;&gt;4__this".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handles for the handler methods, resolved by token within this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler0_Int32;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler1_Int32;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler2_Int32;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler3_Int32;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler4_String;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler5_String;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler6_Single;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler7_Single;
            
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFlowerListHandler8_Single;
            
            /// <summary>
            /// Allocates a new native instance and then runs its native constructor on it.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UpdateFlowerListClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** value = default(void**);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native UpdateFlowerListHandler4 with a string value. The managed string
            /// is first copied into a new native string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdateFlowerListHandler4(String v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value = stackalloc IntPtr[1];
                // The string is converted before the call because the native handler accepts only
                // native string pointers.
                value[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlowerListHandler4_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native UpdateFlowerListHandler5 with a string value, using the same
            /// direct call and conversion as UpdateFlowerListHandler4.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdateFlowerListHandler5(String v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value = stackalloc IntPtr[1];
                value[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlowerListHandler5_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public UpdateFlowerListClosure(IntPtr pointer)
                : base(pointer)
            {
            }
            
            /// <summary>
            /// Finds this nested type under the panel's class, runs its class initialization, then
            /// resolves its two fields by name and its handlers by token.
            /// </summary>
            static UpdateFlowerListClosure()
            {
                Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_VasePanel>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr);
                NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, "msg");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704468);
                NativeMethodInfoPtr_UpdateFlowerListHandler0_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704469);
                NativeMethodInfoPtr_UpdateFlowerListHandler1_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704470);
                NativeMethodInfoPtr_UpdateFlowerListHandler2_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704471);
                NativeMethodInfoPtr_UpdateFlowerListHandler3_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704472);
                NativeMethodInfoPtr_UpdateFlowerListHandler4_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704473);
                NativeMethodInfoPtr_UpdateFlowerListHandler5_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704474);
                NativeMethodInfoPtr_UpdateFlowerListHandler6_Single = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704475);
                NativeMethodInfoPtr_UpdateFlowerListHandler7_Single = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704476);
                NativeMethodInfoPtr_UpdateFlowerListHandler8_Single = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_VasePanel.UpdateFlowerListClosure>.NativeClassPtr, 100704477);
            }
            
            /// <summary>
            /// Reads or writes the flower item reference by direct memory access at the msg field's
            /// offset. A zero pointer maps to null.
            /// </summary>
            public unsafe WebUI_VasePanel_FlowerItem msg
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    WebUI_VasePanel_FlowerItem result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<WebUI_VasePanel_FlowerItem>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the GC write barrier, and a null item stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads or writes the owning panel stored in this object's "&lt;&gt;4__this" field,
            /// with the same null mapping.
            /// </summary>
            public unsafe WebUI_VasePanel Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    WebUI_VasePanel result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<WebUI_VasePanel>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner is stored through the write barrier so the collector tracks the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
