/*
 * Exposes two managed wrapper classes over native IL2CPP instances of R3's MinAsync observers. One
 * compares elements directly; the other compares values produced by a selector. Each static
 * constructor binds the closed generic native class for the wrapper's type arguments, initializes
 * it, and caches the field and method handles that every other member relies on. The public
 * constructors allocate a native object, wrap its pointer, then run the native constructor through
 * il2cpp_runtime_invoke, and the two callback overrides forward to native methods the same way.
 * Properties read and write the native object's fields in place, at offsets looked up from the
 * cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3.Internal;

namespace R3
{
    /// <summary>
    /// Wrapper for the single-type variant: the observed element type and the result type are both
    /// T, and the comparer orders T values directly.
    /// </summary>
    public sealed class MinAsync<T> : TaskObserverBase<T, T>
    {
        /// <summary>
        /// Allocates the native object first, through the IntPtr constructor, so that this already
        /// has a native pointer when the native constructor is invoked on it with the comparer and
        /// the cancellation token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinAsync(Il2CppSystem.Collections.Generic.IComparer<T> comparer, Il2CppSystem.Threading.CancellationToken cancellation)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr))
        {
            // Argument slots must follow the native constructor's parameter order: comparer, then
            // cancellation token.
            void** array = stackalloc void*[2];
            // Il2CppObjectBaseToPtr maps a null comparer to a zero pointer, so a null argument
            // reaches the native constructor as null.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
            // CancellationToken is a value type, so the boxed object is unboxed and a pointer to
            // its raw data is passed, which is how il2cpp_runtime_invoke takes value-type
            // arguments.
            array[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellation));
            IntPtr ptr;
            // An exception thrown by native code is reported through ptr instead of unwinding into
            // managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinAsync<T>.NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ptr);
            // Turns a reported native exception into a managed throw; without this call a failing
            // native constructor would go unnoticed and leave the wrapper around a partly built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards an error notification to the native override on this object, passing the
        /// exception as a reference pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinAsync<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards completion to the native override; Result is passed unboxed, the same way as
        /// the cancellation token, so the native method receives a pointer to its value data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049455, XrefRangeEnd = 1049464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinAsync<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ptr);
            // Native exceptions raised during completion surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains through here right after allocating.
        /// </summary>
        public MinAsync(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native comparer field of this object in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IComparer<T> _comparer_P
        {
            get
            {
                // The field address is the object's base pointer plus the offset IL2CPP reports
                // for the cached field handle.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<T>.NativeFieldInfoPtr__comparer_P)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IComparer<T> comparer;
                // A zero pointer means the native field holds null, which is returned as null
                // rather than as a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    comparer = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool, which supplies the managed
                    // wrapper for that native object.
                    comparer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(intPtr2);
                }
                return comparer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a reference
                // the native collector must track; a raw pointer write could leave the collector
                // unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<T>.NativeFieldInfoPtr__comparer_P)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes only a getter, so the native field named current can be read but not replaced
        /// from managed code.
        /// </summary>
        public unsafe T current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<T>.NativeFieldInfoPtr_current)));
                // Converts the contents at the field address into T, which handles T being either
                // a reference type or a value type.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Reads and writes the native boolean field directly as a single byte at its offset; no
        /// write barrier is needed because it holds no reference.
        /// </summary>
        public unsafe bool hasValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<T>.NativeFieldInfoPtr_hasValue)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<T>.NativeFieldInfoPtr_hasValue))) = value;
            }
        }

        /// <summary>
        /// Runs before any member of the closed type is used, so every cached handle is ready. The
        /// open generic class MinAsync`1 is found in R3.dll, closed over T's native class, and its
        /// type handle turned back into a class pointer.
        /// </summary>
        static MinAsync()
        {
            Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "MinAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Forces the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr);
            // Fields are resolved by their native names, including the angle-bracketed
            // backing-field name for the comparer.
            MinAsync<T>.NativeFieldInfoPtr__comparer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr, "<comparer>P");
            MinAsync<T>.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr, "current");
            MinAsync<T>.NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr, "hasValue");
            // Methods are resolved by metadata token rather than by name, so these lookups depend
            // on the tokens matching the loaded R3.dll.
            MinAsync<T>.NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr, 100665180);
            MinAsync<T>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr, 100665181);
            MinAsync<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr, 100665182);
            MinAsync<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<T>>.NativeClassPtr, 100665183);
        }

        /// <summary>
        /// Field handle whose offset locates the comparer on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__comparer_P;

        /// <summary>
        /// Field handle whose offset locates current for the getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_current;

        /// <summary>
        /// Field handle whose offset locates hasValue for both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hasValue;

        /// <summary>
        /// Method handle for the native constructor invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    }
    /// <summary>
    /// Wrapper for the selector variant: the selector maps each TSource element to a TResult, and
    /// the comparer orders TResult values.
    /// </summary>
    public sealed class MinAsync<TSource, TResult> : TaskObserverBase<TSource, TResult>
    {
        /// <summary>
        /// Same allocate-then-invoke order as the single-type constructor, with the selector added
        /// ahead of the comparer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinAsync(Il2CppSystem.Func<TSource, TResult> selector, Il2CppSystem.Collections.Generic.IComparer<TResult> comparer, Il2CppSystem.Threading.CancellationToken cancellation)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr))
        {
            // Three slots in native parameter order: selector, comparer, cancellation token.
            void** array = stackalloc void*[3];
            // A null selector is passed as a zero pointer, just as a null comparer is.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selector);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
            // The cancellation token is again passed as a pointer to its unboxed value data.
            array[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellation));
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinAsync<TSource, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TResult_IComparer_1_TResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ptr);
            // Rethrows any exception the native constructor reported through ptr.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards an error notification to the native override, passing the exception as a
        /// reference pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinAsync<TSource, TResult>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards completion to the native override with the Result value unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049482, XrefRangeEnd = 1049491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinAsync<TSource, TResult>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native pointer without construction; used by the public constructor
        /// after allocation.
        /// </summary>
        public MinAsync(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Selector field access mirrors the comparer property: null for a zero pointer, pooled
        /// wrapper otherwise, write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Func<TSource, TResult> _selector_P
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<TSource, TResult>.NativeFieldInfoPtr__selector_P)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<TSource, TResult> func;
                if (intPtr2 == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TResult>>(intPtr2);
                }
                return func;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the delegate stored in the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<TSource, TResult>.NativeFieldInfoPtr__selector_P)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Comparer access for this variant, typed over TResult, because the comparer orders
        /// selected values rather than source elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IComparer<TResult> _comparer_P
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<TSource, TResult>.NativeFieldInfoPtr__comparer_P)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IComparer<TResult> comparer;
                if (intPtr2 == IntPtr.Zero)
                {
                    comparer = null;
                }
                else
                {
                    comparer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TResult>>(intPtr2);
                }
                return comparer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<TSource, TResult>.NativeFieldInfoPtr__comparer_P)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as TResult, so the stored value is of the selected type, not the source element
        /// type.
        /// </summary>
        public unsafe TResult current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<TSource, TResult>.NativeFieldInfoPtr_current)));
                // Converts the field contents to TResult, whether it is a reference type or a
                // value type.
                return IL2CPP.PointerToValueGeneric<TResult>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Raw single-byte boolean access at the field's offset, the same as in the single-type
        /// wrapper.
        /// </summary>
        public unsafe bool hasValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<TSource, TResult>.NativeFieldInfoPtr_hasValue)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MinAsync<TSource, TResult>.NativeFieldInfoPtr_hasValue))) = value;
            }
        }

        /// <summary>
        /// Resolves the closed native class for this pair of type arguments before any member runs.
        /// </summary>
        static MinAsync()
        {
            // Closes MinAsync`2 over both native classes, in the order TSource then TResult to
            // match the generic parameter order.
            Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "MinAsync`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr);
            // The selector's backing field is found by its angle-bracketed native name.
            MinAsync<TSource, TResult>.NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, "<selector>P");
            MinAsync<TSource, TResult>.NativeFieldInfoPtr__comparer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, "<comparer>P");
            MinAsync<TSource, TResult>.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, "current");
            MinAsync<TSource, TResult>.NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, "hasValue");
            // Constructor and callbacks are again resolved by metadata token.
            MinAsync<TSource, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TResult_IComparer_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, 100665184);
            MinAsync<TSource, TResult>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, 100665185);
            MinAsync<TSource, TResult>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, 100665186);
            MinAsync<TSource, TResult>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAsync<TSource, TResult>>.NativeClassPtr, 100665187);
        }

        /// <summary>
        /// Field handle whose offset locates the selector on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__selector_P;

        private static readonly IntPtr NativeFieldInfoPtr__comparer_P;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_hasValue;

        /// <summary>
        /// Method handle for the three-argument native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TResult_IComparer_1_TResult_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    }
}
