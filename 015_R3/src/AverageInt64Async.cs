/*
 * Exposes a native IL2CPP generic class, closed over TSource, to managed code. The class holds a
 * selector delegate, a long `sum` and an int `count`, and this wrapper forwards its constructor
 * and two observer callbacks into the native runtime. The static constructor resolves the closed
 * native class, initializes it, and caches field and method handles. Every property and method
 * relies on those cached handles, so the static constructor must finish first. Fields are read and
 * written directly in native memory at their offsets. Methods pack their arguments into a stack
 * array, call `il2cpp_runtime_invoke`, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0109

namespace R3
{
    public sealed unsafe class AverageInt64Async<TSource> : R3.Internal.TaskObserverBase<TSource, double>
    {
        /// <summary>
        /// A zero native pointer comes back as null, and any other pointer is wrapped through the
        /// object pool. The setter goes through the GC write barrier so the collector sees the
        /// stored reference, and a null value stores a zero pointer.
        /// </summary>
        public Il2CppSystem.Func<TSource, long> _selector_P { get { var __field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)); return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, long>>(__field); } set { var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, ((IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); } }
        /// <summary>
        /// Plain 8-byte value field, read and written straight at the object's base address plus
        /// the field offset, with no write barrier because it holds no reference.
        /// </summary>
        public long sum { get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)); set { *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)) = value; } }
        /// <summary>
        /// Same direct access as `sum`, but 4 bytes wide.
        /// </summary>
        public int count { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)); set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value; } }
        static AverageInt64Async()
        {
            // Builds the closed generic type from the open one-parameter definition in R3.dll,
            // using TSource's native class. TSource's class pointer must already be registered, or
            // the type argument cannot be resolved.
            Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"R3.dll", @"R3", @"AverageInt64Async`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr);
            // Handles are looked up by the exact native metadata name, angle brackets included.
            NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr, "<selector>P");
            NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr, "sum");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr, "count");
            // Method handles come from metadata tokens, so they only resolve correctly against the
            // matching R3.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int64_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr, 100664594);
        }

        private static readonly IntPtr NativeFieldInfoPtr__selector_P;

        private static readonly IntPtr NativeFieldInfoPtr_sum;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int64_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

        // Constructors

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AverageInt64Async(Il2CppSystem.Func<TSource, long> selector, Il2CppSystem.Threading.CancellationToken cancellationToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageInt64Async<TSource>>.NativeClassPtr))
        {
            // One slot for each native constructor parameter: the selector and the token.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selector);
            // The cancellation token is a value type, so the pointer passed is its unboxed data,
            // not the boxed object.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cancellationToken));
            // The `this(...)` initializer has already allocated the native object, and here the
            // native constructor runs on it. The result is ignored because the constructor returns
            // nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int64_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var __exception);
            // Any exception thrown on the native side surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AverageInt64Async(IntPtr pointer) : base(pointer)
        {
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var __args = stackalloc IntPtr[1];
            // A null error passes a zero pointer instead of throwing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards completion to the native override, which receives the Result by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046451, XrefRangeEnd = 1046454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnCompletedCore(Result result)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var __args = stackalloc IntPtr[1];
            // Result is a value type, so the native method gets a pointer to its unboxed fields.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
