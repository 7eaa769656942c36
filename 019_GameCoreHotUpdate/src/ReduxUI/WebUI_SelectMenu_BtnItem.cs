/*
 * Exposes a native IL2CPP object of the class GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_BtnItem
 * from HotUpdate.dll to managed code through Il2CppInterop, so managed callers can read and set a
 * menu button's text, type, lock state, tips, icon, hotkey, grouping and index. The static
 * constructor resolves the native class, its backing fields and its methods once, and stores the
 * handles in static fields. The properties then send each get or set to the native method through
 * il2cpp_runtime_invoke and turn the result back into a managed int, bool or string. The
 * _k__BackingField properties skip those methods and read or write the object's memory directly at
 * each field's runtime offset. Native exceptions from any invoke are raised again on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed wrapper holding a pointer to one native instance; all state lives in the native
    /// object, so two wrappers over the same pointer see the same values.
    /// </summary>
    public unsafe class WebUI_SelectMenu_BtnItem : BaseWebItemMsg
    {
        /// <summary>
        /// Native field-info handles for the auto-property backing fields, filled once by the
        /// static constructor and used by the _k__BackingField accessors to find each field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__text_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__btnType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__funcId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__isLocked_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__lockTip_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__tips_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__hasTask_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__isPriority_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__attrDelta_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__hotkey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__groupKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__groupOrder_k__BackingField;
        /// <summary>
        /// Native method-info handles for the getters, setters, OnReset and the constructor,
        /// resolved by metadata token in the static constructor; each wrapper member passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_text_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_btnType_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_btnType_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_funcId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_funcId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_lockTip_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_lockTip_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_tips_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_tips_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_hasTask_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_hasTask_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isPriority_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isPriority_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_attrDelta_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_attrDelta_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_hotkey_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_hotkey_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_groupKey_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_groupKey_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_groupOrder_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_groupOrder_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the class is used, so every handle below is filled before a
        /// property or constructor reads it; if a lookup fails, the handle is zero and later calls
        /// with it fail.
        /// </summary>
        static WebUI_SelectMenu_BtnItem() {
            // Looks up the native class by assembly, namespace and class name and caches it in the
            // shared pointer store, which il2cpp_object_new in the constructor also reads.
            Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SelectMenu_BtnItem");
            // Runs the native class's static initialisation before its fields or methods are used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr);
            // Field lookups use the names of the compiler-made auto-property backing fields, so
            // renaming a property on the native side breaks the match here.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<text>k__BackingField");
            NativeFieldInfoPtr__btnType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<btnType>k__BackingField");
            NativeFieldInfoPtr__funcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<funcId>k__BackingField");
            NativeFieldInfoPtr__isLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<isLocked>k__BackingField");
            NativeFieldInfoPtr__lockTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<lockTip>k__BackingField");
            NativeFieldInfoPtr__tips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<tips>k__BackingField");
            NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<icon>k__BackingField");
            NativeFieldInfoPtr__hasTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<hasTask>k__BackingField");
            NativeFieldInfoPtr__isPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<isPriority>k__BackingField");
            NativeFieldInfoPtr__attrDelta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<attrDelta>k__BackingField");
            NativeFieldInfoPtr__hotkey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<hotkey>k__BackingField");
            NativeFieldInfoPtr__groupKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<groupKey>k__BackingField");
            NativeFieldInfoPtr__groupOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, "<groupOrder>k__BackingField");
            // Method handles come from metadata tokens rather than names; the tokens are bound to
            // this exact native build, and each getter and setter pair sits at consecutive tokens.
            NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701637);
            NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701638);
            NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701639);
            NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701640);
            NativeMethodInfoPtr_get_btnType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701641);
            NativeMethodInfoPtr_set_btnType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701642);
            NativeMethodInfoPtr_get_funcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701643);
            NativeMethodInfoPtr_set_funcId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701644);
            NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701645);
            NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701646);
            NativeMethodInfoPtr_get_lockTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701647);
            NativeMethodInfoPtr_set_lockTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701648);
            NativeMethodInfoPtr_get_tips_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701649);
            NativeMethodInfoPtr_set_tips_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701650);
            NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701651);
            NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701652);
            NativeMethodInfoPtr_get_hasTask_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701653);
            NativeMethodInfoPtr_set_hasTask_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701654);
            NativeMethodInfoPtr_get_isPriority_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701655);
            NativeMethodInfoPtr_set_isPriority_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701656);
            NativeMethodInfoPtr_get_attrDelta_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701657);
            NativeMethodInfoPtr_set_attrDelta_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701658);
            NativeMethodInfoPtr_get_hotkey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701659);
            NativeMethodInfoPtr_set_hotkey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701660);
            NativeMethodInfoPtr_get_groupKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701661);
            NativeMethodInfoPtr_set_groupKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701662);
            NativeMethodInfoPtr_get_groupOrder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701663);
            NativeMethodInfoPtr_set_groupOrder_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701664);
            // The OnReset handle is the base-declared slot; the call site resolves it to the
            // runtime type's override with il2cpp_object_get_virtual_method.
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701665);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr, 100701666);
        }
        
        /// <summary>
        /// Overrides the base class's Index and exposes only a getter; to write the value, use
        /// _Index_k__BackingField, which writes the field directly without calling a native setter.
        /// </summary>
        public override int Index
        {
            // Reads Index through the virtual slot, so a native subclass that overrides get_Index
            // has its own version run, not this class's.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if the wrapper has no native object; the pointer it returns is
                // discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot argument array holding null, because the getter takes no parameters.
                void** __args = stackalloc void*[1]{
                    null};
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class before invoking it; a direct call as used by the other
                // getters would skip overrides.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Any exception thrown inside the native call comes back through exc and is raised
                // here as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime boxes value-type returns, so the int is read from the unboxed data
                // pointer of the returned object.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Button label, read and written through the native get_text and set_text methods rather
        /// than by touching the field directly.
        /// </summary>
        public string text
        {
            // Getter sends get_text to the native object and converts the returned native string
            // to a managed string.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                // Called non-virtually with the resolved handle, because this property is not
                // virtual on the native side.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the native string pointer that the call returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Setter turns the managed value into a native string and passes its pointer as the
            // only argument to set_text.
            [CallerCount(8)][CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Reference-type arguments are passed as the object pointer itself, so the slot
                // holds the native string pointer directly, with no boxing.
                IntPtr* __args = stackalloc IntPtr[1];
                // A new native string is created on each assignment, even when it equals the
                // current text.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the native setter returns void; only exc
                // matters.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Button type as a raw int; only a getter is exposed, so writes have to use
        /// _btnType_k__BackingField.
        /// </summary>
        public int btnType
        {
            // Reads btnType through the native getter and unboxes the int result.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the unboxed data; the caller gets the raw number with no
                // mapping to named values.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Function id as a raw int, read-only here; _funcId_k__BackingField gives direct write
        /// access.
        /// </summary>
        public int funcId
        {
            // Same invoke-then-unbox path as btnType, using the get_funcId handle.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_funcId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Lock flag; read through get_isLocked, and written only through _isLocked_k__BackingField
        /// in this wrapper.
        /// </summary>
        public bool isLocked
        {
            // Invokes get_isLocked and reads the boxed bool from the unboxed data.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A managed bool is one byte, so only the first byte of the unboxed data is read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Text shown while the button is locked; both directions go through the native accessors.
        /// </summary>
        public string lockTip
        {
            // Getter invokes get_lockTip and converts the native string result to managed.
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lockTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Setter converts the value to a native string and invokes set_lockTip with it as the
            // single argument.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lockTip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Tooltip text, read and written through the native get_tips and set_tips methods.
        /// </summary>
        public string tips
        {
            // Getter follows the same invoke, exception check and string conversion path as text.
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tips_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Setter passes a freshly built native string to set_tips; exceptions in the native
            // setter surface here.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tips_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Icon string for the button; both directions go through the native methods.
        /// </summary>
        public string icon
        {
            // Getter invokes get_icon and returns the converted managed string.
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Setter builds a native string from the value and invokes set_icon with it.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Flag read through get_hasTask; no wrapper setter, so writing goes through
        /// _hasTask_k__BackingField.
        /// </summary>
        public bool hasTask
        {
            // Invokes the native getter and reads one byte from the unboxed bool.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasTask_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Flag read through get_isPriority; the direct write path is _isPriority_k__BackingField.
        /// </summary>
        public bool isPriority
        {
            // Same parameterless invoke and bool unbox as the other flag getters.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPriority_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// String the button shows for an attribute change; both directions call the native
        /// methods.
        /// </summary>
        public string attrDelta
        {
            // Getter invokes get_attrDelta and converts the native string it returns.
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrDelta_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Setter passes the value as a new native string to set_attrDelta.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_attrDelta_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Hotkey string for the button, read and written through the native accessors.
        /// </summary>
        public string hotkey
        {
            // Getter invokes get_hotkey and converts the returned native string to managed.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hotkey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Setter converts the value and invokes set_hotkey; native-side exceptions are raised
            // here as managed ones.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hotkey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Group key string; items sharing a key are meant to be grouped together, and groupOrder
        /// gives their place within the group.
        /// </summary>
        public string groupKey
        {
            // Getter invokes get_groupKey and returns the managed copy of the native string.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Setter builds a native string and invokes set_groupKey with it.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Order of the item within its group as an int; writes go through
        /// _groupOrder_k__BackingField because no setter is exposed.
        /// </summary>
        public int groupOrder
        {
            // Invokes get_groupOrder and reads the int from the unboxed result.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = stackalloc void*[1]{
                    null};
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupOrder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Overrides the base reset; the call goes through the virtual slot, so a native subclass's
        /// OnReset runs if the object is of a subclass type.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnReset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = stackalloc void*[1]{
                null};
            // The parameterless call resolves the override for the runtime class, then invokes it
            // on this object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor, so the
        /// wrapper and the native instance come into being together.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public WebUI_SelectMenu_BtnItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SelectMenu_BtnItem>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object and stored its
            // pointer, so the invoke below has a valid target.
            IntPtr exc = default;
            void** __args = stackalloc void*[1]{
                null};
            // Allocation alone leaves the fields at zero or null; this call runs the native
            // constructor body, which may set field defaults.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the caller must
        /// pass a pointer to a live instance of this class or a subclass.
        /// </summary>
        public WebUI_SelectMenu_BtnItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the Index backing field at its runtime offset, without going through
        /// get_Index or any override.
        /// </summary>
        public int _Index_k__BackingField
        {
            // Reads four bytes at object base plus field offset; for example, with an offset of 24
            // the int sits at base+24.
            get
            {
                // The offset is asked of the runtime on each access instead of being cached; the
                // NotNull call fails before any memory is touched if there is no object.
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            }
            // Writes the int straight into the object's memory; no native setter runs, so any side
            // effects such a setter might have are skipped.
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the text backing field, bypassing get_text and set_text.
        /// </summary>
        public string _text_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string; it is dereferenced and converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField)));
            }
            // Stores a new native string into the field through the GC write barrier.
            set
            {
                // Fetches the object pointer once so the barrier call gets both the owning object
                // and the field's address from it.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be written with il2cpp_gc_wbarrier_set_field so the
                // garbage collector records the new reference; a plain pointer store could let it
                // miss the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct int access to the btnType backing field; this is the only way this wrapper sets
        /// btnType.
        /// </summary>
        public int _btnType_k__BackingField
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnType_k__BackingField));
            }
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnType_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the funcId backing field, the only write path for funcId here.
        /// </summary>
        public int _funcId_k__BackingField
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__funcId_k__BackingField));
            }
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__funcId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct bool access to the isLocked backing field; the setter writes one byte at the
        /// field's offset.
        /// </summary>
        public bool _isLocked_k__BackingField
        {
            get
            {
                // Reads a single byte at the field offset as the bool value.
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked_k__BackingField));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the lockTip string field; writes use the GC write barrier like the text
        /// field.
        /// </summary>
        public string _lockTip_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockTip_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockTip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the tips string field, bypassing the native accessors and using the
        /// write barrier on set.
        /// </summary>
        public string _tips_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the icon string field; reads convert the stored pointer, writes store a
        /// new native string through the barrier.
        /// </summary>
        public string _icon_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct bool access to the hasTask backing field, the only write path for hasTask in this
        /// wrapper.
        /// </summary>
        public bool _hasTask_k__BackingField
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTask_k__BackingField));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTask_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct bool access to the isPriority backing field, the only write path for isPriority
        /// here.
        /// </summary>
        public bool _isPriority_k__BackingField
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPriority_k__BackingField));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPriority_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the attrDelta string field through its runtime offset, with a
        /// barrier-protected write.
        /// </summary>
        public string _attrDelta_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrDelta_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrDelta_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the hotkey string field; the value is written through the barrier and
        /// no native setter runs.
        /// </summary>
        public string _hotkey_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkey_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the groupKey string field, converting on read and storing through the
        /// write barrier.
        /// </summary>
        public string _groupKey_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupKey_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct int access to the groupOrder backing field, the only write path for groupOrder
        /// here.
        /// </summary>
        public int _groupOrder_k__BackingField
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupOrder_k__BackingField));
            }
            // A plain int store is enough for value types; only reference fields need the GC write
            // barrier.
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupOrder_k__BackingField)) = value;
            }
        }
    }
}
