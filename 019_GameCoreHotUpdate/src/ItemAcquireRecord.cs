/*
 * Gives managed code a typed view of a native IL2CPP object that holds an acquired item's
 * timestamp, config id, count and source text. The static constructor runs first and stores the
 * native class, field and method handles. Every member then uses those handles. The
 * underscore-named properties read and write the object's memory directly at each field's offset.
 * The plain-named properties call the native getters and setters through il2cpp_runtime_invoke and
 * turn native exceptions and values into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Instances hold only a pointer to native memory, so a wrapper's state is whatever the native
    /// object currently holds.
    /// </summary>
    public class ItemAcquireRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native object, then runs the native parameterless constructor on it so
        /// its fields get their native defaults.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemAcquireRecord()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr))
        {
            // Receives any exception object raised by the native constructor. It stays zero when
            // none was thrown.
            nint intPtr = default(nint);
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Use
        /// this when a pointer comes back from native code.
        /// </summary>
        public ItemAcquireRecord(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored timestamp in place, bypassing the native getter and setter.
        /// </summary>
        public unsafe int _Timestamp_k__BackingField
        {
            get
            {
                // The address is the object's base plus the field offset looked up at run time.
                // For example, with an offset of 16 the int is read from the four bytes starting
                // 16 bytes past the object's address.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the stored config id, using the same base-plus-offset scheme as
        /// the timestamp field.
        /// </summary>
        public unsafe int _ItemConfigId_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the stored count. No range check is made, so any int written
        /// here lands unchanged in native memory.
        /// </summary>
        public unsafe int _Count_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike the int fields, this slot holds a reference to a native string, so both
        /// directions convert between managed and IL2CPP strings.
        /// </summary>
        public unsafe string _Source_k__BackingField
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
                // Dereferences the slot to get the native string pointer, then copies it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                // The object pointer is fetched once and reused for both the barrier call and the
                // field address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the garbage collector's write barrier rather
                // than a raw pointer write, so the collector sees the new string as reachable from
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this asks the native getter for the value, so any
        /// logic inside that getter runs.
        /// </summary>
        public unsafe int Timestamp
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only enforces the not-null check on this
                // wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // il2cpp_runtime_invoke returns value types boxed, so the int arrives as a native
                // object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the int inside the box, which is then read as
                // four bytes.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int ItemConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Routes through the native getter, so it can differ from the raw count field if that
        /// getter computes rather than returns the field.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native accessors in both directions, converting strings at the
        /// boundary.
        /// </summary>
        public unsafe string Source
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // Builds a one-slot native argument array on the stack. The runtime expects an
                // array of pointers even for a single reference argument.
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so only the exception pointer is examined.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and turned into byte offsets on
        /// each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token, which identifies each accessor within
        /// its image.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any member is used, because every member depends on the handles set
        /// here.
        /// </summary>
        static ItemAcquireRecord()
        {
            Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ItemAcquireRecord");
            // Runs the native class's own static initialisation before any field or method of it
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr);
            // Fields are found by the names of the native auto-property backing fields.
            NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, "<Count>k__BackingField");
            NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, "<Source>k__BackingField");
            // Each getter and setter pair uses consecutive tokens, followed by the constructor's
            // token.
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671383);
            NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671384);
            NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671385);
            NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671386);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671387);
            NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671388);
            NativeMethodInfoPtr_get_Source_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671389);
            NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671390);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAcquireRecord>.NativeClassPtr, 100671391);
        }
    }
}
