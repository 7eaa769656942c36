// Stand-in for the pieces of R3's await operators (R3.dll) that part 015's files use and no file holds:
// - AwaitOperationSequentialParallelObserver<T, TTaskValue> (R3 source piece in the part): the
//   pointer constructor its proxies chain to, which starts the queue worker, OnNextCore, which
//   starts each item's task and queues it in arrival order for the worker, and the two members
//   its subclasses supply (OnNextTaskAsync, PublishOnNext);
// - AwaitOperationSequentialParallelConcurrentLimitObserver<T, TTaskValue>: the pointer constructor;
// - the handle fields, static constructors and pointer constructors that the proxies
//   SelectAwait<T, TResult>.SelectAwaitSequential (and its OnNextAsync state machine),
//   SelectAwaitThrottleFirstLast and WhereAwait<T>.WhereAwaitSequentialParallel use but no piece
//   declares, and the OnNextTaskAsync / PublishOnNext overrides of the sequential-parallel proxies,
//   which forward to the native observer. The native task is the host's: its result is not
//   visible here, so the awaited value is the default.
// - UnhandledExceptionHandler: where an exception that no observer takes is reported.
using System;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3
{
    /// <summary>Reports an exception that no observer takes: it is written to the error output.</summary>
    internal static class UnhandledExceptionHandler
    {
        public static void Invoke(Exception exception) => Console.Error.WriteLine("R3 unhandled exception: " + exception);
    }

    public abstract partial class AwaitOperationSequentialParallelObserver<T, TTaskValue>
    {
        /// <summary>Wraps a native observer; the queue and its cancellation are ready for items, and its worker runs.</summary>
        public AwaitOperationSequentialParallelObserver(IntPtr pointer) : base(pointer)
        {
            cancellationTokenSource = new CancellationTokenSource();
            channel = Channel.CreateUnbounded<(T Value, ValueTask<TTaskValue> Task)>();
            RunQueueWorker();
        }

        /// <summary>Starts the item's task at once and queues it, so results come out in arrival order.</summary>
        public override void OnNextCore(T value)
        {
            channel.Writer.TryWrite((value, OnNextTaskAsync(value, cancellationTokenSource!.Token, configureAwait)));
        }

        protected abstract ValueTask<TTaskValue> OnNextTaskAsync(T value, CancellationToken cancellationToken, bool configureAwait);

        protected abstract void PublishOnNext(T value, TTaskValue taskValue);
    }

    public abstract partial class AwaitOperationSequentialParallelConcurrentLimitObserver<T, TTaskValue>
    {
        /// <summary>Wraps a native observer; its cancellation is ready for items.</summary>
        public AwaitOperationSequentialParallelConcurrentLimitObserver(IntPtr pointer) : base(pointer)
        {
            cancellationTokenSource = new CancellationTokenSource();
        }
    }

    internal static class NativeAwait
    {
        /// <summary>Runs a native OnNext task method (value, native token, configureAwait) on the observer.</summary>
        public static unsafe ValueTask<TResult> Invoke<T, TResult>(IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self, T value, CancellationToken cancellationToken, bool configureAwait)
        {
            if (cancellationToken.IsCancellationRequested) return ValueTask.FromCanceled<TResult>(cancellationToken);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = NativeArgument.Of(ref value);
            IntPtr none = IntPtr.Zero;
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken"), (IntPtr)(&none)));
            arguments[2] = (IntPtr)(&configureAwait);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return default;
        }

        /// <summary>Runs a native PublishOnNext (value, task result) on the observer.</summary>
        public static unsafe void Publish<T, TResult>(IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self, T value, TResult result)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = NativeArgument.Of(ref value);
            arguments[1] = NativeArgument.Of(ref result);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>The native class of a type nested in <paramref name="outerClass"/>, closed over the given type arguments.</summary>
        public static IntPtr NestedClass(IntPtr outerClass, string name, params IntPtr[] typeArgumentClasses)
        {
            var arguments = new Il2CppSystem.Type[typeArgumentClasses.Length];
            for (int i = 0; i < arguments.Length; i++) arguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClasses[i]));
            var open = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, name)));
            return IL2CPP.il2cpp_class_from_type(open.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments)).TypeHandle.value);
        }
    }

    public sealed partial class SelectAwait<T, TResult>
    {
        public sealed partial class SelectAwaitSequentialParallel
        {
            protected override ValueTask<TResult> OnNextTaskAsync(T value, CancellationToken cancellationToken, bool configureAwait) =>
                NativeAwait.Invoke<T, TResult>(NativeMethodInfoPtr_OnNextTaskAsync_Protected_Virtual_ValueTask_1_TResult_T_CancellationToken_Boolean_0, this, value, cancellationToken, configureAwait);

            protected override void PublishOnNext(T value, TResult taskValue) =>
                NativeAwait.Publish(NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_TResult_0, this, value, taskValue);
        }

        public sealed partial class SelectAwaitThrottleFirstLast
        {
            private static readonly nint NativeFieldInfoPtr__observer_P;
            private static readonly nint NativeFieldInfoPtr__selector_P;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_3_T_CancellationToken_ValueTask_1_TResult_Boolean_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;
        }

        public sealed partial class SelectAwaitSequential
        {
            static SelectAwaitSequential()
            {
                Il2CppClassPointerStore<SelectAwaitSequential>.NativeClassPtr = NativeAwait.NestedClass(Il2CppClassPointerStore<SelectAwait<T, TResult>>.NativeClassPtr, "SelectAwaitSequential", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAwaitSequential>.NativeClassPtr);
            }

            /// <summary>Wraps an existing native observer; no native constructor runs.</summary>
            public SelectAwaitSequential(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class _OnNextAsync_d__3
            {
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_value;
                private static readonly nint NativeFieldInfoPtr_cancellationToken;
                private static readonly nint NativeFieldInfoPtr_configureAwait;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static _OnNextAsync_d__3()
                {
                    nint classPtr = Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr = NativeAwait.NestedClass(Il2CppClassPointerStore<SelectAwaitSequential>.NativeClassPtr, "<OnNextAsync>d__3", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
                    NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                    NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(classPtr, "configureAwait");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
                }
            }
        }
    }

    public sealed partial class WhereAwait<T>
    {
        public sealed partial class WhereAwaitSequentialParallel
        {
            private static readonly nint NativeFieldInfoPtr__observer_P;
            private static readonly nint NativeFieldInfoPtr__predicate_P;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_OnNextTaskAsync_Protected_Virtual_ValueTask_1_Boolean_T_CancellationToken_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

            protected override ValueTask<bool> OnNextTaskAsync(T value, CancellationToken cancellationToken, bool configureAwait) =>
                NativeAwait.Invoke<T, bool>(NativeMethodInfoPtr_OnNextTaskAsync_Protected_Virtual_ValueTask_1_Boolean_T_CancellationToken_Boolean_0, this, value, cancellationToken, configureAwait);

            protected override void PublishOnNext(T value, bool taskValue) =>
                NativeAwait.Publish(NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_Boolean_0, this, value, taskValue);
        }
    }
}
