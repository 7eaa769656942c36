/*
 * Exposes native Subscribe extension overloads on Observable<T> to managed code by calling the
 * native methods through il2cpp_runtime_invoke. Each overload packs the source and any callbacks
 * into an argument array in parameter order and invokes the method whose pointer is kept in a
 * nested generic store for that type argument. It then rethrows any native exception and wraps the
 * returned native disposable.
 */
namespace R3;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public static class ObservableSubscribeExtensions
{
    /// <summary>
    /// Subscribes with no callbacks. It returns null when the native call yields a zero pointer,
    /// otherwise a pooled wrapper.
    /// </summary>
    public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this Observable<T> source)
    {
        System.IntPtr obj0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        // With a single argument, the address of the local pointer serves as a one-slot argument
        // array. IntPtr.Zero is passed so that no instance is used, and the method pointer comes
        // from the store closed over T.
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableSubscribeExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)&obj0, out IntPtr ptr2);
        // This is raised before the result is examined, so a native failure never produces a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr obj = ptr;
        global::Il2CppSystem.IDisposable result;
        // A zero result pointer maps to null instead of a wrapper around nothing.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        } else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(obj);
        }
        return result;
    }
    public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this Observable<T> source, global::Il2CppSystem.Action<T>? onNext)
    {
        // Slot 0 is the source and slot 1 the callback, matching the native parameter order.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
        // Uses the store for the one-callback overload closed over T. Each overload has its own
        // store because each is a separate native generic method.
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableSubscribeExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
        IntPtr obj = ptr2;
        global::Il2CppSystem.IDisposable result;
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        } else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(obj);
        }
        return result;
    }
    public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this Observable<T> source, global::Il2CppSystem.Action<T>? onNext, global::Il2CppSystem.Action<Result>? onCompleted)
    {
        // There are three slots: source, onNext and onCompleted.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableSubscribeExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_Action_1_Result_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
        IntPtr obj = ptr2;
        global::Il2CppSystem.IDisposable result;
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        } else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(obj);
        }
        return result;
    }
    public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this Observable<T> source, global::Il2CppSystem.Action<T>? onNext, global::Il2CppSystem.Action<global::Il2CppSystem.Exception>? onErrorResume, global::Il2CppSystem.Action<Result>? onCompleted)
    {
        // Four slots in native parameter order: source, onNext, onErrorResume, onCompleted.
        // Reordering them would bind callbacks to the wrong parameters.
        System.IntPtr* ptr = stackalloc System.IntPtr[4];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onErrorResume);
        ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableSubscribeExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_Action_1_Exception_Action_1_Result_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
        IntPtr obj = ptr2;
        global::Il2CppSystem.IDisposable result;
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        } else
        {
            // Same unwrapping as the other overloads: zero becomes null, and anything else becomes
            // a pooled wrapper.
            result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(obj);
        }
        return result;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_Observable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_Action_1_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_Action_1_Exception_Action_1_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_Observable_1_T_TState_Action_2_T_TState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_Observable_1_T_TState_Action_2_T_TState_Action_2_Result_TState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_Observable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_2_Result_TState_0;
    /// <summary>
    /// A generic method has a separate native handle for each type argument, so its pointer lives
    /// in a static field of a generic class. Each closed store, such as the one for int, holds the
    /// handle for that instantiation only.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_Action_1_Result_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_Action_1_T_Action_1_Exception_Action_1_Result_0<T>
    {
        internal static IntPtr Pointer;
    }
    /// <summary>
    /// Keyed by both T and TState, so every pair of type arguments gets its own pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_TState_Action_2_T_TState_0<T, TState>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_TState_Action_2_T_TState_Action_2_Result_TState_0<T, TState>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_Observable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_2_Result_TState_0<T, TState>
    {
        internal static IntPtr Pointer;
    }
}
