/*
 * Gives managed code a TaskObserverBase<T, int> proxy over a native IL2CPP instance of the R3
 * class CountFilterAsync`1. The static constructor first resolves the native class closed over T,
 * initialises it, and caches handles to two native fields and four native methods. The predicate
 * constructor allocates a native object and runs its native constructor. Both overridden callbacks
 * forward to native methods on the object behind this. The _predicate_P and count properties read
 * and write the native fields at their runtime offsets, so any change is seen directly by the
 * native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed class CountFilterAsync<T> : R3.Internal.TaskObserverBase<T, int>
    {
        /// <summary>
        /// Creates a native object and initialises it with the predicate and cancellation token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CountFilterAsync(Il2CppSystem.Func<T, bool> predicate, Il2CppSystem.Threading.CancellationToken cancellationToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Two argument slots, in the order of the native constructor's parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            *(IntPtr*)(ptr + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountFilterAsync<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the exception's native pointer as the only argument to the native
        /// OnErrorResumeCore.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountFilterAsync<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unboxes Result so the native method gets a pointer to the struct's data, then raises any
        /// native exception on return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048259, XrefRangeEnd = 1048260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountFilterAsync<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public CountFilterAsync(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessor for the native &lt;predicate&gt;P reference field.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, bool> _predicate_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFilterAsync<T>.NativeFieldInfoPtr__predicate_P));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Func<T, bool> result;
                // A zero field value maps to null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the object pool supplies a managed wrapper for the native
                    // delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier because the field holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountFilterAsync<T>.NativeFieldInfoPtr__predicate_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place. No write barrier is needed because the
        /// field holds no reference.
        /// </summary>
        public unsafe int count
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFilterAsync<T>.NativeFieldInfoPtr_count));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFilterAsync<T>.NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Runs once per closed T, filling the class pointer and every handle before any
        /// constructor, callback or property uses them.
        /// </summary>
        static CountFilterAsync()
        {
            // Closes the open class from R3.dll over T's native class, then converts the type
            // handle back to a class pointer for this wrapper type.
            Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "CountFilterAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialisation must finish before fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr);
            // Native field names are used as they stand.
            CountFilterAsync<T>.NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr, "<predicate>P");
            CountFilterAsync<T>.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr, "count");
            // The constructor and callback handles are resolved by metadata token.
            CountFilterAsync<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr, 100664963);
            CountFilterAsync<T>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr, 100664964);
            CountFilterAsync<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr, 100664965);
            CountFilterAsync<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountFilterAsync<T>>.NativeClassPtr, 100664966);
        }

        /// <summary>
        /// Handles written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__predicate_P;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Boolean_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    }
}
