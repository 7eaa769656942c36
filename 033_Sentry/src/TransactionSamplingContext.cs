/*
 * Wraps a native Sentry TransactionSamplingContext, which pairs a transaction context with a
 * read-only dictionary of custom sampling values. The static constructor resolves the native
 * class, two field handles and the constructor handle, and every member relies on them. The two
 * properties read and write the reference fields straight in the native object's memory. When the
 * fields are read, they map native pointers back to wrappers through Il2CppObjectPool. The public
 * constructor allocates the native object first and then runs its native constructor with both
 * arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry
{
    public class TransactionSamplingContext : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__TransactionContext_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CustomSamplingContext_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITransactionContext_IReadOnlyDictionary_2_String_Object_0;

        /// <summary>
        /// Gets or replaces the stored transaction context reference without running any native
        /// accessor.
        /// </summary>
        public unsafe ITransactionContext _TransactionContext_k__BackingField
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransactionSamplingContext.NativeFieldInfoPtr__TransactionContext_k__BackingField));
                // The field holds a native object pointer located at the object's base address
                // plus the field offset.
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer maps to null; otherwise the pool returns a wrapper typed as
                // ITransactionContext.
                ITransactionContext itransactionContext = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITransactionContext>(intPtr) : null;
                return itransactionContext;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is a garbage-collected reference, so it is stored through the
                // write-barrier call rather than a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransactionSamplingContext.NativeFieldInfoPtr__TransactionContext_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the transaction context field, typed as an Il2Cpp IReadOnlyDictionary of
        /// string keys to Il2Cpp objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> _CustomSamplingContext_k__BackingField
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransactionSamplingContext.NativeFieldInfoPtr__CustomSamplingContext_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> ireadOnlyDictionary = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(intPtr) : null;
                return ireadOnlyDictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransactionSamplingContext.NativeFieldInfoPtr__CustomSamplingContext_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained this(...) call allocates and wraps an uninitialised native object. The body
        /// then passes both arguments to the native constructor.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 127026, RefRangeEnd = 127075, XrefRangeStart = 127026, XrefRangeEnd = 127075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransactionSamplingContext(ITransactionContext transactionContext, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> customSamplingContext) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr))
        {
            // Slots follow the native parameter order: transaction context first, custom sampling
            // dictionary second.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transactionContext);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customSamplingContext);
            IntPtr exception;
            // The instance pointer is the object allocated by the chained constructor; any native
            // exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(TransactionSamplingContext.NativeMethodInfoPtr__ctor_Public_Void_ITransactionContext_IReadOnlyDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TransactionSamplingContext()
        {
            // The class pointer is set and the class initialised before the field and constructor
            // handles are looked up from it.
            Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TransactionSamplingContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr);
            TransactionSamplingContext.NativeFieldInfoPtr__TransactionContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr, "<TransactionContext>k__BackingField");
            TransactionSamplingContext.NativeFieldInfoPtr__CustomSamplingContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr, "<CustomSamplingContext>k__BackingField");
            TransactionSamplingContext.NativeMethodInfoPtr__ctor_Public_Void_ITransactionContext_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr, 100664537);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; the public constructor
        /// also goes through it for its new allocation.
        /// </summary>
        public TransactionSamplingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
