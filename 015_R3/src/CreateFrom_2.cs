/*
 * Binds the managed CreateFrom<T, TState> wrapper to the native generic class closed over the same
 * type arguments. It then forwards SubscribeCore and RunAsync to native code. The static
 * constructor resolves the class and caches the field handles used by the state and factory
 * accessors, along with the method handles. Each forwarding method puts its argument pointers in a
 * stack array, calls il2cpp_runtime_invoke on this object's native pointer, and rethrows any
 * native exception as a managed one before using a result.
 */
using System;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591
#pragma warning disable CS0109 // does not hide inherited member; new is unnecessary

#nullable enable

namespace R3
{
    public sealed unsafe partial class CreateFrom<T, TState> : Observable<T>
    {
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_CancellationToken_TState_IAsyncEnumerable_1_T_0 = default;
        static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = default;
        static readonly IntPtr NativeMethodInfoPtr_RunAsync_Private_Void_Observer_1_T_CancellationToken_0 = default;
        static readonly IntPtr NativeFieldInfoPtr__factory_P = default;
        static readonly IntPtr NativeFieldInfoPtr__state_P = default;

        static CreateFrom()
        {
            // Finds the open generic CreateFrom`2 in R3.dll by assembly, namespace and name. It is
            // closed with T and TState below, so each C# instantiation maps to its own native
            // class.
            var openClass = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CreateFrom`2");
            var openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)),
            });
            Il2CppClassPointerStore<CreateFrom<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateFrom<T, TState>>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<CreateFrom<T, TState>>.NativeClassPtr;
            // These names locate the native fields behind the state value and factory delegate
            // read by the property accessors.
            NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(classPtr, "<state>P");
            NativeFieldInfoPtr__factory_P = IL2CPP.GetIl2CppField(classPtr, "<factory>P");
            // The three method handles are found by metadata token and reused on every call.
            NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_CancellationToken_TState_IAsyncEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            NativeMethodInfoPtr_RunAsync_Private_Void_Observer_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043025, XrefRangeEnd = 1043030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override global::Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __2 = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The observer's object pointer is the single argument, passed through a
            // stack-allocated array.
            IntPtr* param_0 = stackalloc IntPtr[1] { __2 };

            IntPtr __exception;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, __1, (void**)param_0, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A zero return pointer becomes null. Any other pointer is mapped to a pooled
            // IDisposable wrapper.
            var __returnValue = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(__retval);

            // The null-forgiving operator only silences the nullable warning, so a caller can
            // still receive null.
            return __returnValue!;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043030, XrefRangeEnd = 1043035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RunAsync(Observer<T> observer, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __2 = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The cancellation token is a struct, so its unboxed data pointer goes into the
            // argument array, not its boxed object.
            var __3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The arguments are ordered observer then token, matching the native method's
            // parameter order.
            IntPtr* param_0 = stackalloc IntPtr[2] { __2, __3 };

            IntPtr __exception;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAsync_Private_Void_Observer_1_T_CancellationToken_0, __1, (void**)param_0, out __exception);
            // A native exception is rethrown here as a managed one. Nothing is returned, so the
            // result pointer is unused.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

    }
}
