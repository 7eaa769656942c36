/*
 * Wraps a native IL2CPP generic class instance so managed code can construct it, call its three
 * overridden callbacks and read or write its fields. The static constructor resolves the closed
 * generic class for TSource, runs its class initializer, and caches field and method handles. C#
 * runs it before any member of the type is used, so every member can rely on those cached
 * pointers. Each method packs its arguments into a stack array of pointers and calls the native
 * method through il2cpp_runtime_invoke. The properties read and write fields at offsets the
 * runtime supplies.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3.Internal;
namespace R3
{
    public sealed class AverageDoubleAsync<TSource> : TaskObserverBase<TSource, double>
    {
        /// <summary>
        /// Handle for the native backing field literally named "&lt;selector&gt;P". It is looked up
        /// by name in the static constructor and used to fetch that field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__selector_P;

        private static readonly IntPtr NativeFieldInfoPtr_sum;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        /// <summary>
        /// The method handles below are resolved by metadata token rather than by name, so each
        /// token must match the native class's method exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Double_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

        static AverageDoubleAsync()
        {
            // Looks up the open generic class by assembly, namespace and name, then closes it over
            // TSource using TSource's stored class pointer, so that pointer must already be
            // registered. The closed class pointer is stored per TSource.
            Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AverageDoubleAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any field or method lookup touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr);
            NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr, "<selector>P");
            NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr, "sum");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr, "count");
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Double_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr, 100664610);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AverageDoubleAsync(Il2CppSystem.Func<TSource, double> selector, Il2CppSystem.Threading.CancellationToken cancellationToken)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageDoubleAsync<TSource>>.NativeClassPtr))
        {
            // The delegate goes in as an object pointer. The CancellationToken struct goes in as a
            // pointer to its unboxed data, because runtime_invoke takes value-type arguments by
            // address.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(selector);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr exc = default(IntPtr);
            // The this(...) chain has already allocated the native object with il2cpp_object_new.
            // This call runs the native constructor on it, and the returned pointer is ignored
            // since the constructor returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Double_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A nonzero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            // The result is discarded. The call only serves to throw before any stack allocation
            // if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046499, XrefRangeEnd = 1046502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Result is passed unboxed by address, the same way as the token in the constructor.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The public
        /// constructor chains here after allocating its object.
        /// </summary>
        public AverageDoubleAsync(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TSource, double> _selector_P
        {
            get
            {
                // The field address is the object pointer plus the field's offset, which is
                // queried again on each access.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)) ;
                IntPtr handle = *(IntPtr*)value;
                // A zero slot maps to null. Otherwise the managed wrapper comes from the object
                // pool for that native pointer.
                return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, double>>(handle);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe double sum
        {
            get
            {
                // The double is read straight from the object's memory at the field offset, with
                // no barrier because it is not a reference.
                return *(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)) ;
            }
            set
            {
                *(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)) =value;
            }
        }

        public unsafe int count
        {
            get
            {
                // The int is read as four bytes at its runtime offset.
                return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) ;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) =value;
            }
        }
    }
}
