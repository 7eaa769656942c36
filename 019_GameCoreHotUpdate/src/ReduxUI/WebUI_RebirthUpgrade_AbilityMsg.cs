/*
 * Wraps a native IL2CPP object of class WebUI_RebirthUpgrade_AbilityMsg from HotUpdate.dll so
 * managed code can read and change its state. The static constructor resolves the class pointer
 * and the field and method info pointers once, and every instance member depends on them.
 * Properties, GetMsgKey, OnReset and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke. The backing-field properties instead read and write memory at the native
 * field offsets, bypassing native logic. Strings are converted in both directions, list pointers
 * are wrapped as managed objects with zero mapped to null, and any native exception is rethrown as
 * a managed one after each invoke.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed handle to one native message object; the handle carries only the native pointer
    /// passed to the base class, and all state lives on the native side.
    /// </summary>
    public class WebUI_RebirthUpgrade_AbilityMsg : BaseWebUIMsg
    {
        public unsafe string faithValue
        {
            // Calls the native getter without virtual lookup and converts the returned IL2CPP
            // string into a managed string.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faithValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // If the native call threw, exc is non-zero and this line throws, so the
                // conversion below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // Converts the managed string to an IL2CPP string and passes it as the single argument
            // of the native setter.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exc;
                // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
                // argument the slot holds the object pointer itself, so one stack slot is enough.
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faithValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem> preparationList
        {
            // Returns null when the native getter yields a zero pointer; otherwise wraps the
            // native list from the object pool, so changes made through the wrapper act on the
            // native list.
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preparationList_Public_get_List_1_WebUI_RebirthUpgrade_AbilityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem>>(ptr);
            }
            // Il2CppObjectBaseToPtr is used for the value instead of the NotNull form, so this
            // wrapper passes a null list through rather than rejecting it; only this must be
            // non-null.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exc;
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preparationList_Public_set_Void_List_1_WebUI_RebirthUpgrade_AbilityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem> survivalList
        {
            // Same path as preparationList: invoke the native getter, rethrow any native
            // exception, then map zero to null or wrap the pointer.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalList_Public_get_List_1_WebUI_RebirthUpgrade_AbilityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem>>(ptr);
            }
            // Passes the list pointer as the single argument to the native survivalList setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exc;
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalList_Public_set_Void_List_1_WebUI_RebirthUpgrade_AbilityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposes only a getter; the value is read through the native method, not from the backing
        /// field.
        /// </summary>
        public unsafe bool isEndlessStart
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEndlessStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a bool return the runtime hands back a boxed object, so the value is read
                // through the pointer returned by il2cpp_object_unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves the method through the object's virtual table first, so a native override in a
        /// subclass runs instead of the base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337637, XrefRangeEnd = 337639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IntPtr exc;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Dispatches virtually like GetMsgKey and returns nothing; any native exception surfaces
        /// as a managed throw.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IntPtr exc;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a raw native instance, then runs the native parameterless constructor on it;
        /// without that invoke the fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_RebirthUpgrade_AbilityMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        public unsafe string _faithValue_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset; the slot holds a
                // pointer to an IL2CPP string.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithValue_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a plain pointer store would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem> _preparationList_k__BackingField
        {
            get
            {
                // Reads the raw list pointer from the field slot; zero means the native field is
                // null.
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparationList_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem>>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier, like the string field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preparationList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem> _survivalList_k__BackingField
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalList_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_RebirthUpgrade_AbilityItem>>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store for the survival list field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool _isEndlessStart_k__BackingField
        {
            get
            {
                // Reads one bool directly at the field offset; no unboxing is needed because the
                // value lives inline in the object.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndlessStart_k__BackingField));
            }
            // Writes the bool directly with no write barrier, since a value type holds no GC
            // reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndlessStart_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the native static field MsgKey, separate from the virtual GetMsgKey
        /// method.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer-sized contents, an IL2CPP string pointer, into
                // a local before converting it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Constructors

        public WebUI_RebirthUpgrade_AbilityMsg(IntPtr pointer) : base(pointer)
        {
        }

        // Static Fields

        private static readonly IntPtr NativeFieldInfoPtr__faithValue_k__BackingField;

        /// <summary>
        /// Field info pointers are filled once by the static constructor and only their offsets or
        /// static values are used afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__preparationList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__survivalList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isEndlessStart_k__BackingField;

        /// <summary>
        /// Field info for the static MsgKey field, used by il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        // Native Method Info Pointers

        private static readonly IntPtr NativeMethodInfoPtr_get_faithValue_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_faithValue_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_preparationList_Public_get_List_1_WebUI_RebirthUpgrade_AbilityItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_preparationList_Public_set_Void_List_1_WebUI_RebirthUpgrade_AbilityItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_survivalList_Public_get_List_1_WebUI_RebirthUpgrade_AbilityItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_survivalList_Public_set_Void_List_1_WebUI_RebirthUpgrade_AbilityItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isEndlessStart_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isEndlessStart_Public_set_Void_Boolean_0;

        /// <summary>
        /// Base method info for GetMsgKey; the call site resolves it against the object's class
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Runs before any member of this type is used, so every pointer above is set before the
        /// first access.
        /// </summary>
        static WebUI_RebirthUpgrade_AbilityMsg()
        {
            // Finds the native class by assembly, namespace and name and stores it where the
            // interop runtime looks it up, including for the parameterless constructor's
            // allocation.
            Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RebirthUpgrade_AbilityMsg");
            // Initializes the native class so its static data, such as MsgKey, is ready before the
            // first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr);
            // Auto-property backing fields are looked up by their C# names in the
            // <name>k__BackingField form, not by the property names.
            NativeFieldInfoPtr__faithValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, "<faithValue>k__BackingField");
            NativeFieldInfoPtr__preparationList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, "<preparationList>k__BackingField");
            NativeFieldInfoPtr__survivalList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, "<survivalList>k__BackingField");
            NativeFieldInfoPtr__isEndlessStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, "<isEndlessStart>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, "MsgKey");
            // Method infos are looked up by metadata token within the class rather than by name.
            NativeMethodInfoPtr_get_faithValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701391);
            NativeMethodInfoPtr_set_faithValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701392);
            NativeMethodInfoPtr_get_preparationList_Public_get_List_1_WebUI_RebirthUpgrade_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701393);
            NativeMethodInfoPtr_set_preparationList_Public_set_Void_List_1_WebUI_RebirthUpgrade_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701394);
            NativeMethodInfoPtr_get_survivalList_Public_get_List_1_WebUI_RebirthUpgrade_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701395);
            NativeMethodInfoPtr_set_survivalList_Public_set_Void_List_1_WebUI_RebirthUpgrade_AbilityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701396);
            NativeMethodInfoPtr_get_isEndlessStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701397);
            NativeMethodInfoPtr_set_isEndlessStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701398);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701399);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701400);
            // Constructor method info, invoked by the parameterless constructor on a freshly
            // allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_RebirthUpgrade_AbilityMsg>.NativeClassPtr, 100701401);
        }
    }

}
