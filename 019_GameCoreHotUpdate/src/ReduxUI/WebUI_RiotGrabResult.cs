/*
 * Wraps a native IL2CPP object of the HotUpdate.dll class of the same name, so that managed code
 * can call its members. A static constructor looks up the native class once and stores field and
 * method handles in static readonly fields, which every property and method later reads. Virtual
 * members first find the override for the object's runtime class and then invoke it. The two
 * message properties, the constructor and the two string callbacks invoke their handle as it is.
 * Each call passes its arguments as a pointer array, checks the returned exception pointer and
 * converts the result back to a managed value or wrapper, while the two backing-field properties
 * skip method calls and read or write the object's memory at the field offset.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Overrides the Url, UIKey, ZIndex, ClickThrough, InitLocalText, OnBindView, GetMsg and
    /// CallShowAction members of WebUIVm, and each override only forwards to the matching native
    /// method.
    /// </summary>
    public unsafe class WebUI_RiotGrabResult : WebUIVm
    {
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first, because
        /// every later field and method lookup takes it as its argument.
        /// </summary>
        static WebUI_RiotGrabResult()
        {
            // Finds the native class by assembly file, namespace and class name and keeps it in
            // the per-type store, which the allocating constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RiotGrabResult");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr);
            // Field handles are looked up by the backing field names and are used only to get
            // field offsets in the two backing-field properties at the end of the class.
            NativeFieldInfoPtr___UpdateMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
            NativeFieldInfoPtr___LocalizationMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Method handles are looked up by metadata token, not by name, and each token fills
            // exactly one static field declared further down.
            NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701475);
            NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701476);
            NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701477);
            NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701478);
            NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_RiotGrabResult_UpdateMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701479);
            NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_RiotGrabResult_UpdateMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701480);
            NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RiotGrabResult_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701481);
            NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RiotGrabResult_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701482);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701483);
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701484);
            NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701485);
            NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701486);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701487);
            NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701488);
            NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr, 100701489);
        }
        /// <summary>
        /// The value comes entirely from the native getter, so a managed subclass cannot change it
        /// by overriding only this wrapper's caller.
        /// </summary>
        public override string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337827, XrefRangeEnd = 337829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper holds no native pointer, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* ptr2 = (IntPtr*)0;
                // The virtual-method lookup picks the implementation for the object's actual
                // native class, so a native override is honoured; the invoke runs it with this
                // object as the instance and writes any thrown native exception to ptr.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Turns a non-zero exception pointer into a managed exception and throws it, so
                // the return value is read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Uses the same virtual lookup and string conversion as Url, with its own method handle.
        /// </summary>
        public override string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337829, XrefRangeEnd = 337831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// ZIndex returns a value type, so the native invoke hands back a boxed int rather than the
        /// int itself.
        /// </summary>
        public override int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337831, XrefRangeEnd = 337835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)0;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives a pointer to the int inside the box, and dereferencing it copies
                // the value out; for example, a box holding 5 returns 5.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Follows the same boxed-return path as ZIndex and reads the enum's value straight from
        /// the box.
        /// </summary>
        public override ClickThroughMode ClickThrough
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)0;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
            }
        }

        /// <summary>
        /// Both accessors invoke their own handle as it is, with no virtual lookup, unlike the
        /// overridden members above.
        /// </summary>
        public WebUI_RiotGrabResult_UpdateMsg _UpdateMsg
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_RiotGrabResult.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_RiotGrabResult_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // A zero native result maps to null; otherwise the object pool supplies a managed
                // wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? ((WebUI_RiotGrabResult_UpdateMsg)null) : Il2CppObjectPool.Get<WebUI_RiotGrabResult_UpdateMsg>(intPtr2);
            }
            // The setter passes value as its single argument and checks only for a thrown
            // exception afterwards.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The one-slot argument array lives on the stack for this call only and holds
                // value's native pointer.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(WebUI_RiotGrabResult.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_RiotGrabResult_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Mirrors _UpdateMsg for the localisation message object, with its own getter and setter
        /// handles.
        /// </summary>
        public WebUI_RiotGrabResult_LocalizationMsg _LocalizationMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_RiotGrabResult.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RiotGrabResult_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? ((WebUI_RiotGrabResult_LocalizationMsg)null) : Il2CppObjectPool.Get<WebUI_RiotGrabResult_LocalizationMsg>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(WebUI_RiotGrabResult.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RiotGrabResult_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native override with no arguments, and the native side decides what text
        /// is set up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337835, XrefRangeEnd = 337850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void InitLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)0;
            // After this call only exceptions are checked, because a void method has no result to
            // convert.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the state and the builder to the native OnBindView, which takes the builder by
        /// reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337850, XrefRangeEnd = 337876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Two slots, filled in the order of the native parameters: first the state object's
            // pointer, then the builder.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The builder wrapper holds a boxed struct, and unboxing gives a pointer to the struct
            // data inside that box, so changes the native method makes land in that box and not in
            // a copy.
            ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native GetMsg and wraps the native list of strings it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337876, XrefRangeEnd = 337900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // pageId is copied into a new native string for the second slot, after the native
            // pointer of webJsonTools in the first.
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null, so callers must handle a null list as well as an empty
            // one.
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<string>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native CallShowAction with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337900, XrefRangeEnd = 337901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)0;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RiotGrabResult.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The chained constructor first allocates a native instance of the class found in the
        /// static constructor and binds this wrapper to it, and only then does the body run the
        /// native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337901, XrefRangeEnd = 337912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public WebUI_RiotGrabResult() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RiotGrabResult>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = (IntPtr*)0;
            // Without this call the native object would keep its allocation defaults, because
            // il2cpp_object_new allocates without running any constructor.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(WebUI_RiotGrabResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Converts v to a native string and passes it to the method stored under this member's
        /// handle, with no virtual lookup and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _OnBindView_b__17_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(WebUI_RiotGrabResult.NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Works like _OnBindView_b__17_0 but invokes the second handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _OnBindView_b__17_1(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(WebUI_RiotGrabResult.NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to a native object that already exists; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public WebUI_RiotGrabResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and never changed afterwards; each handle matches
        /// one member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        /// <summary>
        /// Unlike the method handles, the field handles only serve to look up each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_RiotGrabResult_UpdateMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_RiotGrabResult_UpdateMsg_0;
        private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_RiotGrabResult_LocalizationMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_RiotGrabResult_LocalizationMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_0_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__17_1_Private_Void_String_0;

        /// <summary>
        /// Reads and writes the native field behind _UpdateMsg directly in the object's memory and
        /// bypasses the native getter and setter.
        /// </summary>
        public unsafe WebUI_RiotGrabResult_UpdateMsg __UpdateMsg_k__BackingField
        {
            get
            {
                // The object address plus the field offset gives the slot address, with the
                // unsigned offset widened before the addition; for example, an object at 0x1000
                // with offset 0x20 gives the slot at 0x1020.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_RiotGrabResult.NativeFieldInfoPtr___UpdateMsg_k__BackingField)));
                // The slot holds the referenced object's native pointer, which is zero when the
                // field is empty.
                IntPtr ptr2 = *(IntPtr*)ptr;
                // Maps the pointer to null or a pooled wrapper, the same way the _UpdateMsg getter
                // does.
                return (ptr2 == IntPtr.Zero) ? ((WebUI_RiotGrabResult_UpdateMsg)null) : Il2CppObjectPool.Get<WebUI_RiotGrabResult_UpdateMsg>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector records the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_RiotGrabResult.NativeFieldInfoPtr___UpdateMsg_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the same direct field access as __UpdateMsg_k__BackingField, here for the
        /// localisation message field.
        /// </summary>
        public unsafe WebUI_RiotGrabResult_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_RiotGrabResult.NativeFieldInfoPtr___LocalizationMsg_k__BackingField)));
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? ((WebUI_RiotGrabResult_LocalizationMsg)null) : Il2CppObjectPool.Get<WebUI_RiotGrabResult_LocalizationMsg>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also writes through the garbage collector's write barrier, for the same reason
                // as the other backing-field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_RiotGrabResult.NativeFieldInfoPtr___LocalizationMsg_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
