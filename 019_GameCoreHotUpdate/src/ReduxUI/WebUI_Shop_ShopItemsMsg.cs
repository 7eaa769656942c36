/*
 * Wraps a native IL2CPP object of the class with the same name in HotUpdate.dll as a BaseWebUIMsg
 * that carries one string, itemsJson, plus a class-wide MsgKey. The static constructor looks up
 * the native class and then the handles for its fields and methods, and every member relies on
 * those handles. The backing-field property works directly on the object's memory at the field's
 * offset, while itemsJson, GetMsgKey, OnReset and the parameterless constructor call native code
 * and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class WebUI_Shop_ShopItemsMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Adopts an existing native object at pointer without running its native constructor.
        /// </summary>
        public WebUI_Shop_ShopItemsMsg(System.IntPtr pointer) : base(pointer) { }
        
        private static readonly nint NativeFieldInfoPtr__itemsJson_k__BackingField;
        
        public System.String _itemsJson_k__BackingField
        {
            get
            {
                // The object's address plus the field offset gives the slot that holds the string
                // reference, which is dereferenced and converted to a managed string.
                nint value = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Shop_ShopItemsMsg.NativeFieldInfoPtr__itemsJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (nint)((byte*)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField));
                // Writing through the GC write barrier lets the collector see the reference this
                // object now holds; a plain pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer,offset,IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_MsgKey;

        public static System.String MsgKey
        {
            get
            {
                System.IntPtr ptr;
                // The runtime copies the class-wide field's value into ptr, since a static field
                // has no instance address to offset from.
                IL2CPP.il2cpp_field_static_get_value(WebUI_Shop_ShopItemsMsg.NativeFieldInfoPtr_MsgKey, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set
            {
                // Changes the one value shared by the whole class, not a per-object field.
                IL2CPP.il2cpp_field_static_set_value(WebUI_Shop_ShopItemsMsg.NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static WebUI_Shop_ShopItemsMsg()
        {
            // Must come first: the field and method lookups that follow all take this class
            // pointer.
            Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shop_ShopItemsMsg");
            // Initializes the native class so its static fields, MsgKey among them, are set before
            // any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr);
            NativeFieldInfoPtr__itemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr, "<itemsJson>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr, "MsgKey");
            // Handles are resolved by metadata token; each token fills exactly one of the method
            // handle fields used by the members below.
            NativeMethodInfoPtr_get_itemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr, 100701994);
            NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr, 100701995);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr, 100701996);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr, 100701997);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr, 100701998);
        }
        
        private static readonly nint NativeMethodInfoPtr_get_itemsJson_Public_get_String_0;

        public string itemsJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;

                // Non-virtual call to the native getter, bypassing the direct slot read used by
                // _itemsJson_k__BackingField.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemsJson_Public_get_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);

                // Throws the managed form of any native exception before the string is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                // The single argument slot holds the native string pointer, which is how a
                // reference argument is passed to il2cpp_runtime_invoke.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        private static readonly nint NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340372, XrefRangeEnd = 340374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            
            // Virtual lookup on the object's actual class picks up any native override of
            // GetMsgKey before invoking it.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            
            // Resolved virtually in the same way, so the most derived native OnReset handles the
            // reset.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Creates a new native instance, hands it to the pointer constructor to wrap, then invokes
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Shop_ShopItemsMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shop_ShopItemsMsg>.NativeClassPtr))
        {
            IntPtr exc;
            
            // This call is what runs the native constructor body; allocation alone does not.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
