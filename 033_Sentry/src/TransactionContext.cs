/*
 * Exposes a native Sentry TransactionContext, a SpanContext subtype, to managed code. The static
 * constructor resolves the native class and caches handles for three backing fields and six
 * methods, and every member depends on them. Name and NameSource run native accessor methods
 * through il2cpp_runtime_invoke. The _k__BackingField properties instead touch the object's memory
 * at each field's offset and run no native code. The three-argument constructor first allocates a
 * native object, then runs the native constructor on it with the name, operation and trace header.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry
{
    public class TransactionContext : SpanContext
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and later turned into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NameSource_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsParentSampled_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NameSource_Public_set_Void_TransactionNameSource_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_SpanId_Nullable_1_SpanId_Nullable_1_SentryId_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_TransactionNameSource_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_SentryTraceHeader_0;

        /// <summary>
        /// Both accessors run native methods, so any logic in them applies, unlike writing
        /// _Name_k__BackingField.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converting this first checks the instance before the call; the line below
                // converts it again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns an Il2Cpp string pointer, which is turned into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the new name, converted to an Il2Cpp string.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads or replaces the stored name directly, without running the native Name accessors.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field holds an Il2Cpp string pointer, read from the object's base address
                // plus the field's offset.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a garbage-collected reference, so the store goes through
                // il2cpp_gc_wbarrier_set_field and not a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is offered here; it runs the native accessor and returns the enum.
        /// </summary>
        public virtual unsafe TransactionNameSource NameSource
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed, so the value is read through the pointer from
                // il2cpp_object_unbox.
                return *(TransactionNameSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// An enum is a value type, so its field is read and written in place without a write
        /// barrier.
        /// </summary>
        public unsafe TransactionNameSource _NameSource_k__BackingField
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__NameSource_k__BackingField));
                return *(TransactionNameSource*)ptr;
            }
            set
            {
                *(TransactionNameSource*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__NameSource_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Only a getter is offered. It reads the nullable flag that sits inline in the native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _IsParentSampled_k__BackingField
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__IsParentSampled_k__BackingField));
                // The inline Nullable<bool> at the field address is boxed with the Nullable<bool>
                // class pointer, and the box is wrapped in a managed Nullable<bool>.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)ptr));
            }
        }

        /// <summary>
        /// The chained this(...) call first allocates an uninitialised native TransactionContext
        /// and wraps it. The body then runs the native three-argument constructor on that object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1108893, RefRangeEnd = 1108895, XrefRangeStart = 1108864, XrefRangeEnd = 1108893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransactionContext(string name, string operation, SentryTraceHeader traceHeader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr))
        {
            // Slots follow the native parameter order: name, operation, trace header.
            void** ptr = stackalloc void*[3];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(operation);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(traceHeader);
            IntPtr exception;
            // If the native constructor throws, the next line raises it, and the wrapper is left
            // around a partly set-up native object.
            IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr__ctor_Internal_Void_String_String_SentryTraceHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TransactionContext()
        {
            // The native class is looked up in Sentry.dll by namespace and type name. It is then
            // initialised before any field or method handle is read from it.
            Il2CppClassPointerStore<TransactionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TransactionContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr);
            TransactionContext.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<Name>k__BackingField");
            TransactionContext.NativeFieldInfoPtr__NameSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<NameSource>k__BackingField");
            TransactionContext.NativeFieldInfoPtr__IsParentSampled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<IsParentSampled>k__BackingField");
            // Each accessor and constructor handle is fetched by its metadata token from the same
            // class pointer.
            TransactionContext.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664530);
            TransactionContext.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664531);
            TransactionContext.NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664532);
            TransactionContext.NativeMethodInfoPtr_set_NameSource_Public_set_Void_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664533);
            TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_SpanId_Nullable_1_SpanId_Nullable_1_SentryId_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664534);
            TransactionContext.NativeMethodInfoPtr__ctor_Internal_Void_String_String_SentryTraceHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664535);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; the three-argument constructor
        /// also uses it for the freshly allocated object.
        /// </summary>
        public TransactionContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
