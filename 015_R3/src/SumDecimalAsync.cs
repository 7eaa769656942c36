/*
 * Wraps a native IL2CPP generic class that turns each source item into a decimal through a
 * selector, keeps a running sum, and completes a task with it. The managed object holds only a
 * pointer to the native object. The static constructor resolves the closed native class for
 * TSource and caches its field and method handles, so every later call depends on it having run
 * first. Constructor and method calls pack their arguments into stack arrays, invoke through the
 * runtime and rethrow any native exception as a managed one. The two properties read and write
 * native fields directly at their runtime offsets.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;
using R3.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace R3
{
    public sealed class SumDecimalAsync<TSource> : TaskObserverBase<TSource, Il2CppSystem.Decimal>
    {
        private static readonly nint NativeFieldInfoPtr__selector_P;

        private static readonly nint NativeFieldInfoPtr_sum;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Decimal_CancellationToken_0;

        private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;

        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

        static SumDecimalAsync()
        {
            // Looks up the open class SumDecimalAsync`1 in R3.dll and closes it over TSource's
            // native type, so TSource's class pointer must already be registered. The closed class
            // pointer is stored per TSource, so each closed generic type gets its own handles.
            Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SumDecimalAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
            })).TypeHandle.value);
            // The native class is initialized before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr);
            // These are the native field names, so they must match exactly, including
            // "<selector>P".
            NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr, "<selector>P");
            NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr, "sum");
            // Methods are resolved by metadata token against the closed class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Decimal_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr, 100665617);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SumDecimalAsync(Il2CppSystem.Func<TSource, Il2CppSystem.Decimal> selector, Il2CppSystem.Threading.CancellationToken cancellationToken)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SumDecimalAsync<TSource>>.NativeClassPtr))
        {
            // By this point the chained pointer constructor has already allocated the native
            // object, and this call runs the native constructor on it.
            var ptr = stackalloc IntPtr[2];
            // A null selector passes a zero pointer instead of throwing.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(selector);
            // CancellationToken is a value type, so the native method receives a pointer to its
            // unboxed data, not the boxed object.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Decimal_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception thrown during construction surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            // The error object is passed by reference; a null error becomes a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Dispatches to the native OnErrorResumeCore on this object, with the same exception
            // handling as the constructor.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051319, XrefRangeEnd = 1051320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCompletedCore(Result result)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            // Result is passed as a pointer to its unboxed value, like the cancellation token.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SumDecimalAsync(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TSource, Il2CppSystem.Decimal> _selector_P
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Func<TSource, Il2CppSystem.Decimal> result;
                // A zero reference maps to null. Any other value is turned into a managed wrapper
                // through the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, Il2CppSystem.Decimal>>(intPtr);
                }
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new reference. A plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Decimal sum
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
                // The decimal is stored inline in the object, so it is copied out by value.
                return *(Il2CppSystem.Decimal*)(void*)ptr;
            }
            set
            {
                // Writes the decimal in place. No write barrier is needed because the field holds
                // no object reference.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
                *(Il2CppSystem.Decimal*)(void*)ptr = value;
            }
        }
    }
}
