/*
 * Wraps a native IL2CPP object of the R3 generic type SumInt32Async so managed code can create it,
 * forward its error and completion callbacks, and read or write its two fields. The static
 * constructor resolves the closed generic class for TSource and caches the field and method
 * handles that every other member relies on. Method calls pack their arguments into a stack array
 * of pointers, run the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Field properties find each field by adding the cached field offset
 * to the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3
{
    public sealed class SumInt32Async<TSource> : R3.Internal.TaskObserverBase<TSource, int>
    {
        /// <summary>
        /// Handles filled once by the static constructor; a lookup that fails leaves its handle
        /// zero for every later call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__selector_P;
        private static readonly IntPtr NativeFieldInfoPtr_sum;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int32_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

        static SumInt32Async()
        {
            // Closes the open generic class over TSource's native type, so
            // Il2CppClassPointerStore<TSource>.NativeClassPtr must already be set for this to
            // resolve.
            Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SumInt32Async`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method on the class is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr);
            NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr, "<selector>P");
            NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr, "sum");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr, 100665585);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the selector and the token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SumInt32Async(Il2CppSystem.Func<TSource, int> selector, Il2CppSystem.Threading.CancellationToken cancellationToken)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SumInt32Async<TSource>>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // A null selector is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selector);
            // CancellationToken is a value type, so the boxed object is unboxed and a pointer to
            // its data is passed; a null wrapper throws here.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cancellationToken));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int32_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            // Turns a native exception from the constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            // The result is discarded; the call's only effect is to throw if this wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null error is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Result is passed the same way as the token in the constructor: unboxed, so the
            // native method receives the struct's data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// public constructor chains here after allocating.
        /// </summary>
        public SumInt32Async(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TSource, int> _selector_P
        {
            get
            {
                // The field's address is the object pointer plus the field offset; the slot holds
                // a reference.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Func<TSource, int> selector;
                // A zero reference maps to null; otherwise the object pool supplies a managed
                // wrapper for the pointer.
                if (objectPtr == IntPtr.Zero)
                {
                    selector = null;
                }
                else
                {
                    selector = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, int>>(objectPtr);
                }
                return selector;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe int sum
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
                // The int is stored inline at the offset and read straight from memory.
                return *(int*)fieldAddress;
            }
            // A plain store is enough here because an int holds no reference for the collector to
            // track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)) = value;
            }
        }
    }
}
