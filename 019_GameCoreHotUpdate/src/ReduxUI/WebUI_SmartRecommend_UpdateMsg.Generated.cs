/*
 * Wraps a message object that lives in the IL2CPP runtime, so that managed code can use its data
 * and calls. The static constructor looks up the native class, resolves its fields by name and its
 * methods by metadata token, and caches these pointers; every later member depends on them. The
 * chipsJson and visible properties, GetMsgKey, OnReset and the parameterless constructor call
 * native methods, and any native exception is rethrown on the managed side. The backing-field
 * properties and MsgKey skip the native methods and read or write field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SmartRecommend_UpdateMsg : BaseWebUIMsg
    {
        static WebUI_SmartRecommend_UpdateMsg()
        {
            // The class is found by assembly, namespace and type name, and these must match the
            // runtime's metadata exactly. Each pointer below is resolved from this class pointer.
            Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SmartRecommend_UpdateMsg");
            // Runs the native class initializer before any field is read, so that static data such
            // as MsgKey is set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr);
            // Field names are passed exactly as the runtime stores them, angle brackets included;
            // a different string would fail to resolve the field.
            WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr__chipsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, "<chipsJson>k__BackingField");
            WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr__visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, "<visible>k__BackingField");
            WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token, not by name, so each token must belong to
            // the method named by the field it is stored in.
            WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_get_chipsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, 100702596);
            WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_set_chipsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, 100702597);
            WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_get_visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, 100702598);
            WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, 100702599);
            WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, 100702600);
            WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, 100702601);
            WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr, 100702602);
        }

        public unsafe string chipsJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any; RaiseExceptionIfNecessary turns a
                // non-zero value into a managed throw.
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters; the result is
                // a native string pointer, which is then converted to a managed string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_get_chipsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native string made from value;
                // it is passed as the only argument of the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_set_chipsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe bool visible
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Value-type results come back boxed from il2cpp_runtime_invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_get_visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the bool inside the box, which is then read
                // directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343855, XrefRangeEnd = 343857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IntPtr intPtr;
            // The method is looked up on the object's actual runtime class, so an override in a
            // native subclass runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public override unsafe void OnReset()
        {
            IntPtr intPtr;
            // Uses the same virtual lookup as GetMsgKey, so the native reset logic chosen by the
            // object's runtime class is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe WebUI_SmartRecommend_UpdateMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SmartRecommend_UpdateMsg>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object allocated above.
            IL2CPP.il2cpp_runtime_invoke(WebUI_SmartRecommend_UpdateMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public WebUI_SmartRecommend_UpdateMsg(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _chipsJson_k__BackingField
        {
            get
            {
                // Adds the field's offset to the object address and reads the string reference
                // stored there, bypassing the native getter, so no native exception check takes
                // place.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr__chipsJson_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector knows about the new
                // reference held in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr__chipsJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _visible_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr__visible_k__BackingField);
                // The bool is stored inline in the object, so it is read and written as raw memory
                // with no write barrier.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr__visible_k__BackingField)) = value;
            }
        }

        public static unsafe string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's value, a native string pointer, into a local before
                // converting it.
                IL2CPP.il2cpp_field_static_get_value(WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr_MsgKey, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string, and its pointer is passed as
                // the new value of the static field.
                IL2CPP.il2cpp_field_static_set_value(WebUI_SmartRecommend_UpdateMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method pointers below are set once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__chipsJson_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__visible_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        private static readonly IntPtr NativeMethodInfoPtr_get_chipsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_chipsJson_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visible_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
