/*
 * Wraps a native IL2CPP message object from HotUpdate.dll and its nested BarData elements, each
 * holding a 64-bit id, a string tag and a flag. The plain-named properties call the native
 * accessor methods through il2cpp_runtime_invoke. Any native exception is rethrown as a managed
 * one, and the result is then unboxed for values or wrapped for objects. The underscore-named
 * properties skip those accessors and read or write the object's memory at the field offset. Each
 * static constructor resolves the class, field and method handles the members depend on, and
 * BarData's class is found through the outer class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// The wrapper holds only the native pointer, so all state lives on the IL2CPP side and two
    /// wrappers over the same pointer see the same data. Among the accessor-backed properties only
    /// the list can be set; the flag and the count can be written only through the raw
    /// backing-field properties.
    /// </summary>
    public class C2S_TopBarMsg : BaseMsg
    {
        /// <summary>
        /// Goes through the native accessor methods rather than the backing field, so any logic in
        /// those native getters and setters runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<C2S_TopBarMsg.BarData> characters
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The discarded call throws when this wrapper has no native object, so the invoke
                // below never runs against a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // No arguments are passed, so the argument array is null; a native exception is
                // returned in intPtr instead of propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.NativeMethodInfoPtr_get_characters_Public_get_List_1_BarData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Must come before the result is used: when the native getter threw, intPtr2 is
                // not a valid list, and the exception is raised here as a managed Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<C2S_TopBarMsg.BarData> list;
                // A zero pointer becomes null, so callers can test for a missing list with an
                // ordinary null check.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    // The pool supplies a managed List wrapper of BarData for the native list
                    // pointer.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_TopBarMsg.BarData>>(intPtr3);
                }
                return list;
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array carries the list's object pointer; the conversion
                // without NotNull is used so a null value goes across as a zero pointer instead of
                // throwing.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.NativeMethodInfoPtr_set_characters_Public_set_Void_List_1_BarData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a native getter is invoked here; writes have to go through the backing-field
        /// property.
        /// </summary>
        public unsafe bool IsTruncated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool, and unboxing yields a pointer to its
                // payload, which is then dereferenced. This runs only after the exception check,
                // because after a failure intPtr2 holds no boxed value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
        }

    
        /// <summary>
        /// Same pattern as IsTruncated for a 32-bit integer: a boxed native 12, for example, comes
        /// back as the int 12 after unboxing.
        /// </summary>
        public unsafe int TotalCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object and the pointer constructor binds this
        /// wrapper to it. Only then is the native parameterless constructor invoked, so native
        /// initialization runs on an object the wrapper already owns.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 112350, RefRangeEnd = 112351, XrefRangeStart = 112349, XrefRangeEnd = 112350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe C2S_TopBarMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr))
        {
            // Allocation alone leaves the fields at zero; this native constructor call is what
            // initializes them, and its exception is rethrown like the property calls.
            IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Runs before any member of the type is used. Order matters, because every later lookup
        /// needs the class pointer set on the first line.
        /// </summary>
        static C2S_TopBarMsg()
        {
            Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_TopBarMsg");
            // Runs the native class initializer so native static state exists before any instance
            // is created or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr);
            // Field handles are found by backing-field name, so renaming a native property changes
            // the name this lookup depends on.
            C2S_TopBarMsg.NativeFieldInfoPtr__characters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, "<characters>k__BackingField");
            C2S_TopBarMsg.NativeFieldInfoPtr__IsTruncated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, "<IsTruncated>k__BackingField");
            C2S_TopBarMsg.NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, "<TotalCount>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the same method in the loaded HotUpdate.dll.
            C2S_TopBarMsg.NativeMethodInfoPtr_get_characters_Public_get_List_1_BarData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, 100673795);
            C2S_TopBarMsg.NativeMethodInfoPtr_set_characters_Public_set_Void_List_1_BarData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, 100673796);
            C2S_TopBarMsg.NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, 100673797);
            C2S_TopBarMsg.NativeMethodInfoPtr_set_IsTruncated_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, 100673798);
            C2S_TopBarMsg.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, 100673799);
            C2S_TopBarMsg.NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, 100673800);
            C2S_TopBarMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, 100673801);
        }

        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public C2S_TopBarMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, skipping the native accessor methods and any
        /// logic they hold.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<C2S_TopBarMsg.BarData> _characters_k__BackingField
        {
            get
            {
                // The address is the object start plus the field offset: with the object at 4096
                // and an offset of 16, for example, the list pointer is read from 4112.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.NativeFieldInfoPtr__characters_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<C2S_TopBarMsg.BarData> list;
                // A zero stored pointer is returned as null, matching the accessor-backed
                // property.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_TopBarMsg.BarData>>(intPtr2);
                }
                return list;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer write could let the
                // collector miss it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.NativeFieldInfoPtr__characters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written in place as a one-byte bool at the field offset, with no
        /// write barrier because no reference is stored.
        /// </summary>
        public unsafe bool _IsTruncated_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.NativeFieldInfoPtr__IsTruncated_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.NativeFieldInfoPtr__IsTruncated_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as the flag, reading and writing four bytes as an int at the field
        /// offset.
        /// </summary>
        public unsafe int _TotalCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.NativeFieldInfoPtr__TotalCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static handles set once by the static constructor and zero until it runs; the field
        /// handles are used only by the underscore-named properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_characters_Public_get_List_1_BarData_0;
        private static readonly IntPtr NativeFieldInfoPtr__characters_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_characters_Public_set_Void_List_1_BarData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr__IsTruncated_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsTruncated_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for one element of the characters list, built in the same way as the outer type.
        /// </summary>
        public class BarData : Il2CppSystem.Object
        {
            /// <summary>
            /// Only a getter is exposed; the id is read through the native accessor and unboxed as
            /// a long.
            /// </summary>
            public unsafe long id
            {
                [CallerCount(12), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.BarData.NativeMethodInfoPtr_get_id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Strings cross the boundary by conversion: the getter builds a managed string from
            /// the native one, and the setter allocates a native string from the managed value, so
            /// each call produces a new object.
            /// </summary>
            public unsafe string barTag
            {
                [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.BarData.NativeMethodInfoPtr_get_barTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned native string pointer is converted to a managed string; a zero
                    // pointer comes back as null.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native string made by ManagedStringToIl2Cpp is placed in the one-slot
                    // argument array for the native setter.
                    void** ptr = stackalloc void*[1];
                    *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.BarData.NativeMethodInfoPtr_set_barTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Read-only flag, fetched through the native getter and unboxed from its boxed result.
            /// </summary>
            public unsafe bool isLeading
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.BarData.NativeMethodInfoPtr_get_isLeading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Binds to an existing native element without running its native constructor.
            /// </summary>
            public BarData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native element and then runs its native constructor, so newly built
            /// rows start from the native initial state.
            /// </summary>
            [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BarData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(C2S_TopBarMsg.BarData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be set by the outer static constructor; otherwise this lookup starts from a
            /// zero class.
            /// </summary>
            static BarData()
            {
                Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<C2S_TopBarMsg>.NativeClassPtr, "BarData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr);
                // Backing-field handles used only by the underscore-named properties below.
                C2S_TopBarMsg.BarData.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, "<id>k__BackingField");
                C2S_TopBarMsg.BarData.NativeFieldInfoPtr__barTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, "<barTag>k__BackingField");
                C2S_TopBarMsg.BarData.NativeFieldInfoPtr__isLeading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, "<isLeading>k__BackingField");
                // Tokens for the nested class's accessors and constructor; as with the outer type,
                // each must match the loaded assembly.
                C2S_TopBarMsg.BarData.NativeMethodInfoPtr_get_id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, 100673802);
                C2S_TopBarMsg.BarData.NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, 100673803);
                C2S_TopBarMsg.BarData.NativeMethodInfoPtr_get_barTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, 100673804);
                C2S_TopBarMsg.BarData.NativeMethodInfoPtr_set_barTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, 100673805);
                C2S_TopBarMsg.BarData.NativeMethodInfoPtr_get_isLeading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, 100673806);
                C2S_TopBarMsg.BarData.NativeMethodInfoPtr_set_isLeading_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, 100673807);
                C2S_TopBarMsg.BarData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_TopBarMsg.BarData>.NativeClassPtr, 100673808);
            }

            /// <summary>
            /// Eight-byte in-place read and write of the id at its field offset.
            /// </summary>
            public unsafe long _id_k__BackingField
            {
                get
                {
                    return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.BarData.NativeFieldInfoPtr__id_k__BackingField));
                }
                set
                {
                    *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.BarData.NativeFieldInfoPtr__id_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// The getter converts the stored native string pointer; the setter allocates a native
            /// string first and then stores its pointer.
            /// </summary>
            public unsafe string _barTag_k__BackingField
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.BarData.NativeFieldInfoPtr__barTag_k__BackingField)));
                }
                set
                {
                    // The new native string is stored through the write barrier, as for the outer
                    // list field, so the collector tracks it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.BarData.NativeFieldInfoPtr__barTag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// One-byte in-place access to the flag, with no write barrier.
            /// </summary>
            public unsafe bool _isLeading_k__BackingField
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.BarData.NativeFieldInfoPtr__isLeading_k__BackingField));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_TopBarMsg.BarData.NativeFieldInfoPtr__isLeading_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Field handles for the three backing fields, set by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__barTag_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__isLeading_k__BackingField;

            /// <summary>
            /// Method handles resolved by metadata token; the public properties and the constructor
            /// invoke through them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_barTag_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_barTag_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isLeading_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_isLeading_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
