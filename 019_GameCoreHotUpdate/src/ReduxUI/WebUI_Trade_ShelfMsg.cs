/*
 * Wraps a message object that lives in the IL2CPP runtime, so managed code can read and write its
 * title, its three JSON string payloads and a static key, and can call its virtual GetMsgKey and
 * OnReset. The static constructor resolves the native class, field and method handles once. After
 * that, each accessor either invokes a native method through il2cpp_runtime_invoke or reads and
 * writes field memory directly at the field's runtime offset. Strings are converted between
 * managed and native form on every call in both directions. A native exception recorded during an
 * invoke is rethrown as a managed one before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy whose instance holds a pointer to a native object, passed to BaseWebUIMsg
    /// through the pointer constructor. Every instance member dereferences that pointer, so a proxy
    /// built on a zero pointer fails on its first member access.
    /// </summary>
    public class WebUI_Trade_ShelfMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Runs before any member of this class is used, so each handle read by the accessors below
        /// is set first. The class pointer must be resolved before anything else, because every
        /// field and method lookup after it takes that pointer as input.
        /// </summary>
        static WebUI_Trade_ShelfMsg()
        {
            Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Trade_ShelfMsg");
            // Makes the native class initializer run, so the static MsgKey field holds its
            // initialized value before the MsgKey property first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr);
            // The field handles are looked up by the names of the auto-property backing fields.
            // This lets the _..._k__BackingField accessors further down reach the storage directly
            // instead of going through the native getters and setters.
            WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__rTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, "<rTitle>k__BackingField");
            WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__shelfItemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, "<shelfItemsJson>k__BackingField");
            WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__supplyTargetsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, "<supplyTargetsJson>k__BackingField");
            WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__rosterJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, "<rosterJson>k__BackingField");
            // MsgKey is looked up as a static field. It is reached through the static get and set
            // value calls rather than through an offset from an instance.
            WebUI_Trade_ShelfMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, "MsgKey");
            // Method handles are resolved by metadata token rather than by name. Each getter and
            // setter has its own handle, and each invoke below passes arguments that must match
            // the shape of the native method it targets.
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_rTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703864);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_rTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703865);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_shelfItemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703866);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_shelfItemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703867);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_supplyTargetsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703868);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_supplyTargetsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703869);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_rosterJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703870);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_rosterJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703871);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703872);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703873);
            WebUI_Trade_ShelfMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr, 100703874);
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic in those native methods runs. By
        /// contrast, _rTitle_k__BackingField touches the field storage directly.
        /// </summary>
        public unsafe string rTitle
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is made so a proxy without a native object
                // throws here, before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // Invokes the getter non-virtually through its fixed handle; the returned pointer
                // refers to a native string object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_rTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a native exception captured in exc into a managed throw, so the string
                // conversion below only runs when the getter succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack, holding the native string pointer for
                // the setter's single string parameter.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is not used because the setter returns nothing; only exc is
                // checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_rTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as rTitle. The value passes through as a plain string, and nothing
        /// on the managed side parses or checks it as JSON.
        /// </summary>
        public unsafe string shelfItemsJson
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are needed, so the argument array is null, as in the other getters.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_shelfItemsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The string pointer in value2 is the only argument; its one slot matches the
                // native setter's single parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_shelfItemsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same native getter and setter pattern as the other string properties, using the
        /// supplyTargetsJson handles.
        /// </summary>
        public unsafe string supplyTargetsJson
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_supplyTargetsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native setter with the converted string, then checks exc as every
                // other invoke does.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_supplyTargetsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as the other string properties, using the rosterJson handles.
        /// </summary>
        public unsafe string rosterJson
        {
            [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_get_rosterJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives the converted string through the one-slot stack array
                // built just above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_set_rosterJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike the property accessors, this resolves the method through
        /// il2cpp_object_get_virtual_method on the object's runtime class, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350169, XrefRangeEnd = 350171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // The not-null check at the top of the method has already thrown for a missing native
            // object, so the virtual lookup here receives a real object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The key comes from the native virtual method and is separate from the static MsgKey
            // property; this method does not read that property.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Dispatched virtually in the same way as GetMsgKey. What it resets is decided by the
        /// native implementation, since the proxy keeps no managed state of its own.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Trade_ShelfMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates a new native object of this class through the pointer constructor, then
        /// runs the native parameterless constructor on it. Without the second step the native
        /// fields would keep their default values instead of whatever the native constructor
        /// assigns.
        /// </summary>
        [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Trade_ShelfMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Trade_ShelfMsg>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            // The native constructor takes no arguments; it runs on the object that was just
            // allocated, which is now wrapped by this.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Trade_ShelfMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here right after allocating a new object.
        /// </summary>
        public WebUI_Trade_ShelfMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in place at its runtime offset, skipping the native
        /// getter and setter and any logic they hold.
        /// </summary>
        public unsafe string _rTitle_k__BackingField
        {
            get
            {
                // The offset is queried from the runtime on each access and added to the object's
                // base address. The slot at that address holds a pointer to a native string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__rTitle_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector registers the new string reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__rTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access in the same way as _rTitle_k__BackingField, using the shelfItemsJson
        /// field handle.
        /// </summary>
        public unsafe string _shelfItemsJson_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__shelfItemsJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier for the same reason as the rTitle backing
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__shelfItemsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access in the same way as _rTitle_k__BackingField, using the
        /// supplyTargetsJson field handle.
        /// </summary>
        public unsafe string _supplyTargetsJson_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__supplyTargetsJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__supplyTargetsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access in the same way as _rTitle_k__BackingField, using the rosterJson
        /// field handle.
        /// </summary>
        public unsafe string _rosterJson_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__rosterJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr__rosterJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A static value held once in the native class's static storage and shared by all
        /// instances. The static constructor's class-init call ensures this storage is initialized
        /// before the first read.
        /// </summary>
        public unsafe static string MsgKey
        {
            get
            {
                IntPtr value;
                // The static value is copied out into a local pointer slot, because a static field
                // has no instance address to offset from.
                IL2CPP.il2cpp_field_static_get_value(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr_MsgKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WebUI_Trade_ShelfMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor and only read after that. The instance
        /// accessors add the runtime offset of each field to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rTitle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__shelfItemsJson_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__supplyTargetsJson_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__rosterJson_k__BackingField;

        /// <summary>
        /// Handle for the static field; it is used only with the static get and set value calls,
        /// never with an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Method handles set once by the static constructor. The property accessors invoke them
        /// directly, while the GetMsgKey and OnReset handles go through virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rTitle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rTitle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_shelfItemsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_shelfItemsJson_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_supplyTargetsJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_supplyTargetsJson_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rosterJson_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rosterJson_Public_set_Void_String_0;

        /// <summary>
        /// Resolved through the object's runtime class on each call before being invoked, so the
        /// handle stored here is only the starting point of the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
