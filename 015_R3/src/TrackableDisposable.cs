/*
 * Exposes a native IL2CPP object of the R3 class TrackableDisposable to managed code. The static
 * constructor looks up the native class, three field handles and five method handles once. Every
 * instance member depends on those handles. The properties Disposable and TrackingId and the
 * methods Dispose and ToString call the matching native method through il2cpp_runtime_invoke,
 * raise any native exception, then convert the returned pointer into a managed value. The
 * remaining properties skip native code and read or write the object's memory directly, at field
 * offsets resolved at runtime.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3
{
    public sealed class TrackableDisposable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__disposable_P;
        private static readonly IntPtr NativeFieldInfoPtr__trackingId_P;
        private static readonly IntPtr NativeFieldInfoPtr_disposed;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrackingId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// The class pointer is stored and initialised first because every field and method lookup
        /// after it needs that pointer. Fields are found by name and methods by metadata token.
        /// </summary>
        static TrackableDisposable()
        {
            Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "TrackableDisposable");
            // Runs the native class initialiser so that native static state exists before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr);
            NativeFieldInfoPtr__disposable_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, "<disposable>P");
            NativeFieldInfoPtr__trackingId_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, "<trackingId>P");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, "disposed");
            NativeMethodInfoPtr__ctor_Public_Void_IDisposable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, 100664473);
            NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, 100664474);
            NativeMethodInfoPtr_get_TrackingId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, 100664475);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, 100664476);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableDisposable>.NativeClassPtr, 100664477);
        }

        public unsafe Il2CppSystem.IDisposable Disposable
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. A native exception
                // comes back through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raises a managed exception when the out pointer is non-zero, so a failed call
                // never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IDisposable result;
                // A zero pointer becomes null instead of being passed to the pool lookup.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper of the requested interface type for the returned
                    // native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
                }
                return result;
            }
        }

        public unsafe int TrackingId
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The native int result comes back boxed, so the next line unboxes it and reads
                // four bytes from the value's address.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackingId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045942, XrefRangeEnd = 1045961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr intPtr;
            // The native Dispose returns nothing, so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045961, XrefRangeEnd = 1045962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IntPtr intPtr;
            // The returned value is a pointer to a native string. It is checked for an exception
            // before being converted into a managed string.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs, so the
        /// object's fields keep whatever values they already hold.
        /// </summary>
        public TrackableDisposable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.IDisposable _disposable_P
        {
            get
            {
                // The field offset is fetched on every access and added to the object's address.
                // The pointer stored at that address is then read as the field's reference.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable_P);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.IDisposable result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so that the collector
                // can see the new reference. A plain memory store would not let the collector see
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _trackingId_P
        {
            get
            {
                // This is an int field, so it is read and written with raw four-byte memory
                // access. No barrier is needed because it holds no reference.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingId_P);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingId_P)) = value;
            }
        }

        /// <summary>
        /// This is a raw 32-bit field. Setting it changes the native object's state directly and
        /// never runs the native Dispose logic.
        /// </summary>
        public unsafe int disposed
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
            }
        }
    }
}
