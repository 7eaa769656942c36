/*
 * Wraps a native IL2CPP AttrData object from HotUpdate.dll, exposing an owner id, group id,
 * attribute name and integer value. The static constructor resolves the class pointer, four field
 * handles and the method handles once. Each public getter invokes its native getter with no
 * arguments, rethrows any native exception and unboxes the result to the declared type. The
 * underscore-prefixed properties skip the native methods and read or write memory at each field's
 * runtime offset. An instance either allocates and natively constructs a new object, or wraps a
 * pointer that already exists.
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
    public class AttrData : BaseEntity
    {
        /// <summary>
        /// Handles for the four native backing fields. Their offsets are fetched from the runtime
        /// on each access of the matching underscore-prefixed property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GroupId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        /// <summary>
        /// Native method handles resolved by metadata token against the AttrData class pointer. The
        /// getters pass them to il2cpp_runtime_invoke directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_GroupId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_AttrName_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_AttrName_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be stored and the class initialized first, since every field
        /// and method lookup below takes that pointer.
        /// </summary>
        static AttrData()
        {
            Il2CppClassPointerStore<AttrData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AttrData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrData>.NativeClassPtr);
            NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "<OwnerId>k__BackingField");
            NativeFieldInfoPtr__GroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "<GroupId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709587);
            NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709588);
            NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709589);
            NativeMethodInfoPtr_set_GroupId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709590);
            NativeMethodInfoPtr_get_Name_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709591);
            NativeMethodInfoPtr_set_Name_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709592);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709593);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709594);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709595);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrData>.NativeClassPtr, 100709596);
        }
        public long OwnerId
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Throws before the invoke if the wrapper no longer holds a native object; the
                    // returned pointer itself is not used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The long arrives boxed, so the value is copied out through the box's data
                    // pointer after any native exception has been raised.
                    return *(long*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
        public int GroupId
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same invoke and unbox sequence as OwnerId, reading a 32-bit int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
        public AttrName Name
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exc;
                    // Invokes the native Name getter, which returns its AttrName result boxed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the AttrName value out of the box. The pointer cast requires AttrName
                    // to be an unmanaged value type, so the result is a copy and not a reference
                    // into native memory.
                    return *(AttrName*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
        public int Value
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The int is unboxed the same way as GroupId.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420242, XrefRangeEnd = 420243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exc;
            // Resolves OnDestroy through the object's vtable before invoking, so an override in a
            // derived native class is the one that runs.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception thrown during OnDestroy surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttrData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrData>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exc;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public AttrData(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe long _OwnerId_k__BackingField
        {
            get
            {
                // Reads eight bytes at the base pointer plus the field's byte offset, bypassing
                // the native OwnerId getter entirely.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
            }
        }
        public unsafe int _GroupId_k__BackingField
        {
            get
            {
                // Reads the stored group id as a four-byte int at its runtime offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupId_k__BackingField)) = value;
            }
        }
        public unsafe AttrName _Name_k__BackingField
        {
            get
            {
                // Reinterprets the bytes at the Name field offset as an AttrName. This only works
                // because AttrName is an unmanaged value type whose layout matches the native
                // field.
                return *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            }
            set
            {
                *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)) = value;
            }
        }
        public unsafe int _Value_k__BackingField
        {
            get
            {
                // Reads the stored value directly, so anything the native Value getter would
                // compute or check is skipped.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }
    }
}
