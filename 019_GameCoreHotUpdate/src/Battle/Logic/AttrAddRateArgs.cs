/*
 * Wraps a native IL2CPP AttrAddRateArgs object from HotUpdate.dll so managed code can reach its
 * owner id, extra add rate and event config id. The static constructor resolves the class pointer,
 * three field handles and the method handles once. The public getters then call the native getter
 * through il2cpp_runtime_invoke and unbox the returned value. The underscore-prefixed properties
 * read or write the same values directly at their runtime field offsets. An instance either
 * allocates a new native object and runs its native constructor, or wraps a pointer that already
 * exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class AttrAddRateArgs : BaseEntity
    {
        /// <summary>
        /// Handles for the native backing fields. The runtime is asked for each field's byte offset
        /// on every access of the matching underscore-prefixed property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ExtraAddRate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventConfigId_k__BackingField;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. The getter handles
        /// go straight to il2cpp_runtime_invoke, while the OnDestroy handle is first resolved
        /// against the object's vtable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_ExtraAddRate_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ExtraAddRate_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer and initializes the native class before any field or method
        /// lookup, because every lookup takes that pointer as input.
        /// </summary>
        static AttrAddRateArgs()
        {
            Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AttrAddRateArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr);
            NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
            NativeFieldInfoPtr__ExtraAddRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, "<ExtraAddRate>k__BackingField");
            NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, "<EventConfigId>k__BackingField");
            NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709579);
            NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709580);
            NativeMethodInfoPtr_get_ExtraAddRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709581);
            NativeMethodInfoPtr_set_ExtraAddRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709582);
            NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709583);
            NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709584);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr, 100709586);
        }
        public long OwnerId
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Checks that the wrapper still holds a native object and throws before the
                    // invoke if it does not; the returned pointer is discarded here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native getter takes no parameters, so a null argument array is passed.
                    IntPtr* args = null;
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    // If the native getter threw, exc is non-zero and its exception is rethrown
                    // here as a managed exception, before the result is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the long boxed, so the value is read through the boxed
                    // object's data pointer. For example, an owner id of 42 comes back as a box
                    // whose data holds 42.
                    return *(long*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
        public float ExtraAddRate
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraAddRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same invoke, check and unbox path as OwnerId, reading a four-byte float
                    // instead of a long.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
        /// <summary>
        /// 事件配置Id
        /// </summary>
        public int EventConfigId
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same path again, unboxing a 32-bit int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 387797, RefRangeEnd = 387832, XrefRangeStart = 387797, XrefRangeEnd = 387832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exc;
            // Looks up OnDestroy in the object's vtable first, so an override in a derived native
            // class runs instead of this class's own method.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttrAddRateArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrAddRateArgs>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exc;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object and calls no native constructor, so no native state is
        /// touched.
        /// </summary>
        public AttrAddRateArgs(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe long _OwnerId_k__BackingField
        {
            get
            {
                // Reads eight bytes at the object's base pointer plus the field offset; for
                // example, base 0x1000 with offset 0x18 reads at 0x1018. No native getter runs, so
                // only the stored value is returned.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
            }
        }
        public unsafe float _ExtraAddRate_k__BackingField
        {
            get
            {
                // Four-byte float read at the ExtraAddRate field offset, by the same pointer
                // arithmetic as _OwnerId_k__BackingField.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraAddRate_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraAddRate_k__BackingField)) = value;
            }
        }
        public unsafe int _EventConfigId_k__BackingField
        {
            get
            {
                // Four-byte int read at the EventConfigId field offset; the setter below writes to
                // the same location.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField)) = value;
            }
        }
    }
}
