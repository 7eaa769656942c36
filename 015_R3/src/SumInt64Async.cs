/*
 * Exposes the native IL2CPP generic class SumInt64Async`1 from R3.dll, closed over TSource,
 * through a managed wrapper. It lets callers construct it, drive its error and completion
 * overrides, and read or write its selector and long total. A static constructor must first
 * resolve the closed class and cache the handles that all later members use. Calls are marshalled
 * as arrays of native pointers into il2cpp_runtime_invoke, and native exceptions are rethrown in
 * managed code. Field access reads and writes memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class SumInt64Async<TSource> : R3.Internal.TaskObserverBase<TSource, long>
{

    /// <summary>
    /// Cached runtime handles. They are zero until the static constructor assigns them, and every
    /// member below relies on them.
    /// </summary>
    static readonly nint NativeFieldInfoPtr__selector_P;
    static readonly nint NativeFieldInfoPtr_sum;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int64_CancellationToken_0;
    static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;
    static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    static SumInt64Async()
    {
        // Closes the open SumInt64Async`1 definition over TSource's native type and keeps the
        // closed class pointer. The field and method lookups below would otherwise search the open
        // definition.
        Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SumInt64Async`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))})).TypeHandle.value);
        // Triggers native static initialization for the class before its members are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr);
        // Both fields are matched by their native names, and the four methods by metadata tokens
        // tied to the loaded R3.dll.
        NativeFieldInfoPtr__selector_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr, "<selector>P");
        NativeFieldInfoPtr_sum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr, "sum");
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int64_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr, 100665591);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr, 100665593);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SumInt64Async(Il2CppSystem.Func<TSource, long> selector, Il2CppSystem.Threading.CancellationToken cancellationToken) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.SumInt64Async<TSource>>.NativeClassPtr))
    {
        // The selector goes in as an object pointer and may be zero. The cancellation token goes
        // in as the address of its unboxed value, so a null token throws before the call.
        void** ptr = stackalloc void*[2]; *(nint*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(selector); *(nint*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Int64_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var __exception0);
        // Surfaces any exception from the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Rejects a wrapper whose native object pointer is zero before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1]; *(nint*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(error);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(R3.Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1]; *(nint*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Binds this wrapper to an already allocated native object without any native construction.
    /// </summary>
    public SumInt64Async(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native "&lt;selector&gt;P" field at its runtime offset.
    /// </summary>
    public unsafe Il2CppSystem.Func<TSource, long> _selector_P
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
            var __result = *(IntPtr*)__pointer;
            // Returns null for a zero pointer. Otherwise it returns the pooled managed wrapper for
            // the stored native delegate.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, long>>(*(IntPtr*)__pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
            // Uses the GC write barrier so the collector sees the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Long total stored inline in the native object. It is copied by value at the field offset,
    /// and a plain store suffices because no reference is involved.
    /// </summary>
    public unsafe long sum
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
            var __result = *(Int64*)__pointer;
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
            *(Int64*)__pointer = value;
        }
    }
}
