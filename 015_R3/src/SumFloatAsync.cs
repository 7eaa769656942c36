/*
 * Wraps the native IL2CPP generic class SumInt64Async`1 (sic: SumFloatAsync`1) from R3.dll, closed
 * over TSource, so managed code can build one, forward its error and completion hooks, and reach
 * its two instance fields. The static constructor resolves the closed native class and caches
 * field and method handles once per TSource, and every other member depends on those handles.
 * Constructors and methods pack arguments into a native pointer array, run the native method
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The properties
 * skip invocation and work on the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class SumFloatAsync<TSource> : R3.Internal.TaskObserverBase<TSource, float>
{

    /// <summary>
    /// Handles filled in once by the static constructor; each stays zero until it has run, and the
    /// members below pass them straight to the runtime.
    /// </summary>
    static readonly nint NativeFieldInfoPtr__selector_P;
    static readonly nint NativeFieldInfoPtr_sum;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Single_CancellationToken_0;
    static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;
    static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    static SumFloatAsync()
    {
        // Finds the open generic definition by assembly, namespace and name, closes it over the
        // class pointer read from TSource's pointer store using MakeGenericType, and records the
        // resulting class pointer. il2cpp_object_new and all lookups below then target this closed
        // type.
        Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SumFloatAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr);
        // Fields are resolved by native name, including the "<selector>P" field, and methods by
        // metadata token, so each token has to match the loaded R3.dll.
        NativeFieldInfoPtr__selector_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr, "<selector>P");
        NativeFieldInfoPtr_sum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr, "sum");
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Single_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr, 100665598);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr, 100665599);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr, 100665600);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr, 100665601);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SumFloatAsync(Il2CppSystem.Func<TSource, float> selector, Il2CppSystem.Threading.CancellationToken cancellationToken) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.SumFloatAsync<TSource>>.NativeClassPtr))
    {
        // Slot 0 holds the selector pointer, which is zero when selector is null. Slot 1 holds the
        // address of the unboxed CancellationToken, because value-type arguments are passed by
        // address, so cancellationToken cannot be null.
        void** ptr = stackalloc void*[2]; *(nint*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(selector); *(nint*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Single_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var __exception0);
        // Turns an exception reported by the native call into a managed throw. Without this step a
        // failed native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Forwards a resumed error to the native override, passing error as a plain object pointer
    /// that is zero for null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Fails early if this wrapper has no live native object, before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1]; *(nint*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(error);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Forwards completion to the native override. Result is unboxed the same way as the
    /// constructor's token, so a null result fails before the call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051283, XrefRangeEnd = 1051284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(R3.Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1]; *(nint*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var __exception0);
        Il2CppException.RaiseExceptionIfNecessary(__exception0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor chains here right after allocation.
    /// </summary>
    public SumFloatAsync(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reaches the native "&lt;selector&gt;P" field directly at its offset rather than through a
    /// method call.
    /// </summary>
    public unsafe Il2CppSystem.Func<TSource, float> _selector_P
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
            var __result = *(IntPtr*)__pointer;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native delegate.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, float>>(*(IntPtr*)__pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. A raw pointer store would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float total kept in native memory. Because the field holds no reference, it is read and
    /// written by value at its offset with no write barrier.
    /// </summary>
    public unsafe float sum
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
            var __result = *(Single*)__pointer;
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
            *(Single*)__pointer = value;
        }
    }
}
