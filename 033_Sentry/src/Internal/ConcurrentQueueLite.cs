/*
 * Exposes a native IL2CPP generic queue object to managed code through Il2CppInterop. The static
 * constructor builds the closed generic class for T, initializes it, and stores the field and
 * method handles that the other members use. Count and IsEmpty call the native getters, turn any
 * native exception into a managed one, and unbox the result. The _queue property reads and writes
 * the object's backing list directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal;

public class ConcurrentQueueLite<T> : Il2CppSystem.Object
{
    public unsafe int Count
    {
        [CallerCount(9), CachedScanResults(RefRangeStart = 1115757, RefRangeEnd = 1115766, XrefRangeStart = 1115753, XrefRangeEnd = 1115757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            void* ptr = null;
            // The getter takes no arguments, so a null argument array is passed; intPtr receives
            // the native exception pointer, or zero if none was thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // The native call returns a boxed value; unboxing yields a pointer to its raw int
            // payload, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool IsEmpty
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115766, XrefRangeEnd = 1115767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // Same unboxing as Count, but the payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> _queue
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so a pointer-sized value is read at the field's
            // offset from the object's start.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue));

            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer means the native field is unset, and it maps to null rather than to a
            // wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native list at this address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle resolved in the static constructor; _queue uses it to get the runtime offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__queue;

    /// <summary>
    /// Method handles are looked up by metadata token on the closed class and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1115787, RefRangeEnd = 1115788, XrefRangeStart = 1115774, XrefRangeEnd = 1115787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConcurrentQueueLite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConcurrentQueueLite(IntPtr pointer) : base(pointer)
    {
    }

    static ConcurrentQueueLite()
    {
        // Closes the open generic definition over T's native type, so T's class pointer must
        // already be registered before this runs.
        Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ConcurrentQueueLite`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initialization before any field or method lookup on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr);
        NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr, "_queue");
        NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr, 100665199);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueLite<T>>.NativeClassPtr, 100665200);
    }
}
