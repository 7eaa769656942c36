/*
 * Wraps a native IL2CPP object of the class with the same name in HotUpdate.dll, so managed code
 * can use it as a message object derived from BaseWebUIMsg. The static constructor looks up the
 * native class once, then the handles for its fields and methods, and every member below depends
 * on those handles. The underscore-named properties read and write the two string fields directly
 * in the object's memory, and the static MsgKey reads and writes the class-wide field. The
 * remaining properties and methods call the matching native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// itemsJson and trunkItemsJson can each be reached two ways: the underscore-named properties
    /// touch the backing fields directly, while the plain-named properties call the native
    /// accessors, so any logic inside those accessors runs only on the second path.
    /// </summary>
    public unsafe class WebUI_Shop_BagItemsMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs, unlike
        /// the parameterless constructor below.
        /// </summary>
        public WebUI_Shop_BagItemsMsg(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Field handle set once by the static constructor; each access asks the runtime for the
        /// field's byte offset from it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__itemsJson_k__BackingField;
        
        public System.String _itemsJson_k__BackingField
        {
            get
            {
                // The field's byte offset is added to the object's address to find the slot
                // holding the string reference: an object at 0x1000 with offset 0x18 puts the slot
                // at 0x1018, which is then dereferenced and converted.
                nint value = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Shop_BagItemsMsg.NativeFieldInfoPtr__itemsJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (nint)((byte*)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField));
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer,offset,IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__trunkItemsJson_k__BackingField;

        public System.String _trunkItemsJson_k__BackingField
        {
            get
            {
                // Same direct slot read as the itemsJson backing field, but through its own
                // handle, so it reads a different offset in the same object.
                nint value = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_Shop_BagItemsMsg.NativeFieldInfoPtr__trunkItemsJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }

            set
            {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (nint)((byte*)_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trunkItemsJson_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer,offset,IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_MsgKey;

        public static System.String MsgKey
        {
            get
            {
                System.IntPtr ptr;
                // A static field has no object address, so the runtime copies the stored reference
                // into the local ptr before conversion.
                IL2CPP.il2cpp_field_static_get_value(WebUI_Shop_BagItemsMsg.NativeFieldInfoPtr_MsgKey, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set
            {
                // Stores into the class-wide field, so the new value is seen through every
                // instance and every wrapper of this class.
                IL2CPP.il2cpp_field_static_set_value(WebUI_Shop_BagItemsMsg.NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static WebUI_Shop_BagItemsMsg()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shop_BagItemsMsg");
            // Runs the native class initialization before any member is used, so static fields
            // such as MsgKey already hold their initial values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr);
            NativeFieldInfoPtr__itemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, "<itemsJson>k__BackingField");
            NativeFieldInfoPtr__trunkItemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, "<trunkItemsJson>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, "MsgKey");
            // Methods are found by metadata token, not by name; each token fills the handle of one
            // accessor or method, and these handles are used by the invoke calls below.
            NativeMethodInfoPtr_get_itemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, 100701987);
            NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, 100701988);
            NativeMethodInfoPtr_get_trunkItemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, 100701989);
            NativeMethodInfoPtr_set_trunkItemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, 100701990);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, 100701991);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, 100701992);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr, 100701993);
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

                // Calls the native getter directly with no arguments; exc receives a native
                // exception pointer if the call throws.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemsJson_Public_get_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);

                // Any native exception is rethrown here as a managed one before the result is
                // converted, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack; a reference-type argument is passed as
                // the native string pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                // The setter returns nothing, so ret is not read; only exc is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        private static readonly nint NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0;

        public string trunkItemsJson
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;

                // Unlike the _trunkItemsJson_k__BackingField property, this goes through the
                // native getter instead of reading the slot.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trunkItemsJson_Public_get_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trunkItemsJson_Public_set_Void_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        private static readonly nint NativeMethodInfoPtr_get_trunkItemsJson_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_trunkItemsJson_Public_set_Void_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340370, XrefRangeEnd = 340372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            
            // The override is looked up on the object's runtime class, so a native subclass
            // overriding GetMsgKey runs its own version; the stored handle only names the method
            // slot.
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
            
            // Resolved virtually like GetMsgKey, so the most derived native OnReset runs on this
            // object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Shop_BagItemsMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shop_BagItemsMsg>.NativeClassPtr))
        {
            IntPtr exc;
            
            // Without this call the native object would exist, but its constructor body would
            // never run.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
