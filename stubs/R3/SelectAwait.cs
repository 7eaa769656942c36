// Stand-in for the outer piece of R3's SelectAwait<T, TResult> proxy (R3.dll) that no file of part 015
// holds: its native class (closed over T and TResult, which the nested observers' static
// constructors look their classes up in), the pointer constructor and SubscribeCore, which
// forwards to the native operator like WhereAwait<T>'s.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed partial class SelectAwait<T, TResult>
    {
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TResult_0;

        static SelectAwait()
        {
            Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SelectAwait`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr, false, "SubscribeCore", "System.IDisposable", "R3.Observer<TResult>");
        }

        /// <summary>Wraps an existing native SelectAwait of the same T and TResult.</summary>
        public SelectAwait(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Subscribes the observer to the native operator; disposing the result ends the subscription.</summary>
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<TResult> observer)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }
    }
}
