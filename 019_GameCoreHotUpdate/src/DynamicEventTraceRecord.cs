/*
 * Wraps a native IL2CPP object of class GameCore.HotUpdate.DynamicEventTraceRecord from
 * HotUpdate.dll so managed code can reach its four values: a timestamp, an event config id, a
 * phase string and a choice index. The static constructor resolves the class pointer, four field
 * handles and nine method handles once, and every member afterwards relies on those cached
 * handles. Property getters, the Phase setter and the parameterless constructor call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The backing-field
 * properties skip those methods and read or write object memory directly at each field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Each instance holds only a pointer to a native object; the base Il2CppSystem.Object keeps
    /// that pointer, and every member dereferences it through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class DynamicEventTraceRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are only used to ask the runtime for a byte offset inside the object; they
        /// are never dereferenced as data.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__EventConfigId_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Phase_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ChoiceIndex_k__BackingField;
        
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke; each is resolved once in the static
        /// constructor and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Phase_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ChoiceIndex_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ChoiceIndex_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DynamicEventTraceRecord()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store; every later lookup in this constructor and every allocation
            // passes this pointer, so it must be set first.
            Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "DynamicEventTraceRecord");
            // Runs the native class's static initialization before any field handle is resolved or
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr);
            // Field names use the auto-property backing-field form <Name>k__BackingField and must
            // match the native class exactly for the lookup to succeed.
            DynamicEventTraceRecord.NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            DynamicEventTraceRecord.NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, "<EventConfigId>k__BackingField");
            DynamicEventTraceRecord.NativeFieldInfoPtr__Phase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, "<Phase>k__BackingField");
            DynamicEventTraceRecord.NativeFieldInfoPtr__ChoiceIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, "<ChoiceIndex>k__BackingField");
            // Methods are located by metadata token instead of by name, so these tokens must match
            // the HotUpdate.dll the runtime actually loaded.
            DynamicEventTraceRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671241);
            DynamicEventTraceRecord.NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671242);
            DynamicEventTraceRecord.NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671243);
            DynamicEventTraceRecord.NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671244);
            DynamicEventTraceRecord.NativeMethodInfoPtr_get_Phase_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671245);
            DynamicEventTraceRecord.NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671246);
            DynamicEventTraceRecord.NativeMethodInfoPtr_get_ChoiceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671247);
            DynamicEventTraceRecord.NativeMethodInfoPtr_set_ChoiceIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671248);
            DynamicEventTraceRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr, 100671249);
        }
        
        public unsafe int Timestamp
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exc;
                // Calls the native getter with no arguments; an int result comes back boxed as a
                // native object, and a thrown native exception comes back through exc instead.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicEventTraceRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a non-null exc into a managed exception before the boxed result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // four-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe int EventConfigId
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exc;
                // Same boxed-int path as Timestamp: invoke, rethrow, then unbox and read.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicEventTraceRecord.NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe string Phase
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exc;
                // For a string return, il2cpp_runtime_invoke gives the native string pointer
                // itself, with no boxing step.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicEventTraceRecord.NativeMethodInfoPtr_get_Phase_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr exc;
                // The argument array has one slot because the native setter takes one parameter;
                // stackalloc keeps it alive only for the duration of the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed value is converted to a native string first, since the native method
                // accepts only a native string pointer.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DynamicEventTraceRecord.NativeMethodInfoPtr_set_Phase_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe int ChoiceIndex
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicEventTraceRecord.NativeMethodInfoPtr_get_ChoiceIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; allocation alone does not run that constructor's
        /// initialization.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicEventTraceRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEventTraceRecord>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DynamicEventTraceRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here, so the pointer
        /// must refer to an object of this class.
        /// </summary>
        public DynamicEventTraceRecord(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int _Timestamp_k__BackingField
        {
            get
            {
                // Address is the object's base plus the field's runtime offset, for example base
                // plus 16 when the offset is 16; the int is read directly, with no native getter
                // involved.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__Timestamp_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                // Writes straight into native memory, bypassing any logic a native setter might
                // have.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__Timestamp_k__BackingField));
                *(int*)ptr = value;
            }
        }
        
        public unsafe int _EventConfigId_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Timestamp backing field, applied to the
                // EventConfigId field handle.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__EventConfigId_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__EventConfigId_k__BackingField));
                *(int*)ptr = value;
            }
        }
        
        public unsafe string _Phase_k__BackingField
        {
            get
            {
                // The field slot holds a pointer to a native string, not the characters
                // themselves.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__Phase_k__BackingField));
                // Dereferences the slot to get the string pointer, then converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The object's base pointer is fetched once because it is needed both as the owner
                // and for computing the slot address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored in a native object must go through
                // il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
                // reference; a plain pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__Phase_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe int _ChoiceIndex_k__BackingField
        {
            get
            {
                // Reads the ChoiceIndex int at its runtime offset, the same way as the other int
                // backing fields.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__ChoiceIndex_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                // Writes the int in place at that offset; no native method or exception check is
                // involved.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventTraceRecord.NativeFieldInfoPtr__ChoiceIndex_k__BackingField));
                *(int*)ptr = value;
            }
        }
    }
}
