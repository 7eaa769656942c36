/*
 * Gives managed code a TaskObserverBase<T, bool> proxy over a native IL2CPP instance of the R3
 * class ContainsAsync`1. The static constructor runs first for each closed T. It resolves the
 * native class for that T, initialises it, and caches handles to two native fields and four native
 * methods. Each overridden callback packs its argument into a one-slot native argument array,
 * invokes the cached method on the object behind this, and turns a native exception into a managed
 * one. The properties read and write the native fields at their runtime offsets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed class ContainsAsync<T> : R3.Internal.TaskObserverBase<T, bool>
    {
        /// <summary>
        /// Forwards the error to the native OnErrorResumeCore, passing the exception's native
        /// pointer as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            // Checks that this has a native pointer before anything is built; the returned value
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // intPtr receives the native exception object if the call threw.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ContainsAsync<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Result is a value type, so the native call takes a pointer to its unboxed data rather
        /// than a boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ContainsAsync<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs.
        /// </summary>
        public ContainsAsync(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the native &lt;compareValue&gt;P field, located at the object pointer
        /// plus the field's runtime offset.
        /// </summary>
        public unsafe T _compareValue_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainsAsync<T>.NativeFieldInfoPtr__compareValue_P));
                // The interop layer decodes the memory at that address as a T.
                return IL2CPP.PointerToValueGeneric<T>(value, true, false);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> _equalityComparer_P
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainsAsync<T>.NativeFieldInfoPtr__equalityComparer_P));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.IEqualityComparer<T> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference,
                // which a plain memory write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainsAsync<T>.NativeFieldInfoPtr__equalityComparer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per closed T before any member is used, so the handles below are set when the
        /// accessors and callbacks read them.
        /// </summary>
        static ContainsAsync()
        {
            // Fetches the open class from R3.dll, closes it over T's native class with
            // MakeGenericType, and stores the resulting class pointer for this wrapper type.
            Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ContainsAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialisation runs before any field or method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr);
            ContainsAsync<T>.NativeFieldInfoPtr__compareValue_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr, "<compareValue>P");
            ContainsAsync<T>.NativeFieldInfoPtr__equalityComparer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr, "<equalityComparer>P");
            // Method handles are resolved by metadata token.
            ContainsAsync<T>.NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr, 100664955);
            ContainsAsync<T>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr, 100664956);
            ContainsAsync<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr, 100664957);
            ContainsAsync<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainsAsync<T>>.NativeClassPtr, 100664958);
        }

        private static readonly IntPtr NativeFieldInfoPtr__compareValue_P;

        private static readonly IntPtr NativeFieldInfoPtr__equalityComparer_P;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    }
}
