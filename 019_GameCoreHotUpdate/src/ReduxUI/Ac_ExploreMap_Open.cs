/*
 * Wraps a native IL2CPP object of the class Ac_ExploreMap_Open from HotUpdate.dll so managed code
 * can read and write it. The static constructor runs before any member is used and looks up the
 * native class, five field handles and the method handles, storing them in the static readonly
 * fields at the end. The public properties call the native getter and setter methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The properties whose
 * names end in k__BackingField skip those methods and read or write the object's memory directly
 * at each field's offset. Values that are references pass through Il2CppObjectPool when read and
 * through a GC write barrier when written directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;



#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Every member works on the native object whose address the base class keeps in Pointer, so a
    /// wrapper is only usable while that address points to a live instance of this class.
    /// </summary>
    public class Ac_ExploreMap_Open : BaseReduxAction
    {
        /// <summary>
        /// Read-only here: the getter calls the native getter method rather than reading the
        /// backing field, so any logic in that native method runs too.
        /// </summary>
        public unsafe bool IsBtWait
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is thrown away; the call only checks this wrapper before
                // its address is handed to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** param = null;
                // A method with no arguments gets a null argument array; the out value receives a
                // native exception object, or zero when the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, base.Pointer, param, out value);
                // This must come before the result is used, because after a native exception the
                // returned pointer is not a valid value.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns the bool boxed as an object, so it is unboxed to get a
                // pointer to the value and then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as IsBtWait, using the native getter
        /// handle for this flag.
        /// </summary>
        public unsafe bool IsTradeMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradeMode_Public_get_Boolean_0, base.Pointer, param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a managed wrapper for the native list, or null when the native getter returned
        /// no object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? UnlockedIds
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedIds_Public_get_List_1_Int32_0, base.Pointer, param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<int>? result;
                // A zero pointer means the native property holds null, and it maps straight to
                // null here so that no wrapper is made around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Takes the wrapper from Il2CppObjectPool for this native address instead of
                    // building one directly.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter has the same guard as the getter, then sends the new list to the
                // native setter as its single argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                // The runtime expects an array of argument pointers, so a one-slot array on the
                // stack holds the list's native object address.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns nothing; only
                // the exception pointer in value2 is checked next.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedIds_Public_set_Void_List_1_Int32_0, base.Pointer, (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Works the same way as UnlockedIds, including the null mapping and the one-argument
        /// setter, but through the NewDiscoveryIds method handles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? NewDiscoveryIds
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewDiscoveryIds_Public_get_List_1_Int32_0, base.Pointer, param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<int>? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewDiscoveryIds_Public_set_Void_List_1_Int32_0, base.Pointer, (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Works the same way as the list properties, but wraps a native dictionary that maps int
        /// keys to strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string>? UnlockConditions
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockConditions_Public_get_Dictionary_2_Int32_String_0, base.Pointer, param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, string>? result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockConditions_Public_set_Void_Dictionary_2_Int32_String_0, base.Pointer, (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Creates a new native object: the chained call first allocates a blank instance with
        /// il2cpp_object_new and wraps its address, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_ExploreMap_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr))
        {
            IntPtr value;
            void** param = null;
            // Without this call the object would only be allocated, with its fields left as
            // il2cpp_object_new set them, because the allocation does not run the native
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native code, for example
        /// when Il2CppObjectPool needs a wrapper for an address it was given.
        /// </summary>
        public Ac_ExploreMap_Open(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The CLR runs this once, before the first use of the type, so every handle below is set
        /// before any property or constructor reads it.
        /// </summary>
        static Ac_ExploreMap_Open()
        {
            // Finds the native class by assembly name, namespace and class name; the same class
            // pointer is then used for every field and method lookup that follows.
            Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ExploreMap_Open");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly; il2cpp_field_get_offset later turns each handle into a byte offset.
            NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, "<IsBtWait>k__BackingField");
            NativeFieldInfoPtr__IsTradeMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, "<IsTradeMode>k__BackingField");
            NativeFieldInfoPtr__UnlockedIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, "<UnlockedIds>k__BackingField");
            NativeFieldInfoPtr__NewDiscoveryIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, "<NewDiscoveryIds>k__BackingField");
            NativeFieldInfoPtr__UnlockConditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, "<UnlockConditions>k__BackingField");
            // Method handles are found by metadata token rather than by name, and each token is
            // paired with the static field whose name gives the method's signature.
            NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677241);
            NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677242);
            NativeMethodInfoPtr_get_IsTradeMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677243);
            NativeMethodInfoPtr_set_IsTradeMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677244);
            NativeMethodInfoPtr_get_UnlockedIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677245);
            NativeMethodInfoPtr_set_UnlockedIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677246);
            NativeMethodInfoPtr_get_NewDiscoveryIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677247);
            NativeMethodInfoPtr_set_NewDiscoveryIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677248);
            NativeMethodInfoPtr_get_UnlockConditions_Public_get_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677249);
            NativeMethodInfoPtr_set_UnlockConditions_Public_set_Void_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677250);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Boolean_List_1_Int32_List_1_Int32_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677251);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Open>.NativeClassPtr, 100677252);
        }

        /// <summary>
        /// Reads and writes the flag in the native object's memory directly, so unlike IsBtWait no
        /// native method code runs.
        /// </summary>
        public unsafe bool _IsBtWait_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus its byte offset; for example,
                // an offset of 16 puts the flag 16 bytes after the address in Pointer. The offset
                // is looked up again on every access.
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField));
                return *(bool*)(void*)value;
            }
            // A bool is a plain value, so it is stored directly with no GC write barrier.
            set
            {
                *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as the IsBtWait backing-field property, at this field's own
        /// offset.
        /// </summary>
        public unsafe bool _IsTradeMode_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradeMode_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradeMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference, so the getter reads the object address stored at the
        /// field's offset and wraps that address, instead of reading the field's memory as a value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? _UnlockedIds_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedIds_k__BackingField));
                // This read follows the field's slot to the address of the list object stored in
                // it; zero there means the field is null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int>? result;
                // Same rule as the public getters: a zero address becomes null, and any other
                // address goes through Il2CppObjectPool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            // A reference is written through il2cpp_gc_wbarrier_set_field rather than with a raw
            // pointer store, so the garbage collector records the new reference held by this
            // object.
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as the UnlockedIds backing field, at the
        /// NewDiscoveryIds field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? _NewDiscoveryIds_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDiscoveryIds_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int>? result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDiscoveryIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the dictionary field: the address is read through the offset, zero
        /// becomes null, and stores go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string>? _UnlockConditions_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockConditions_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, string>? result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockConditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The five field handles are set only by the static constructor and are only passed to
        /// il2cpp_field_get_offset by the backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsTradeMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnlockedIds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NewDiscoveryIds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnlockConditions_k__BackingField;

        /// <summary>
        /// Each method handle is passed to il2cpp_runtime_invoke as the method to run on the object
        /// at Pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTradeMode_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsTradeMode_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedIds_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnlockedIds_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NewDiscoveryIds_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NewDiscoveryIds_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockConditions_Public_get_Dictionary_2_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnlockConditions_Public_set_Void_Dictionary_2_Int32_String_0;

        /// <summary>
        /// Resolved in the static constructor together with the other handles; its name records a
        /// static method that takes two bools, two int lists and an int-to-string dictionary.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Boolean_List_1_Int32_List_1_Int32_Dictionary_2_Int32_String_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the allocation, to run the native
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
