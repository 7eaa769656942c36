// Stand-in for the two members of R3's WhereAwait<T>.WhereAwaitSequentialParallelConcurrentLimit proxy
// (R3.dll) that part 015's WhereAwait.gen.cs resolves handles for but does not declare:
// OnNextTaskAsyncCore and PublishOnNext, which its source base class asks for. Both forward to the
// native observer through those handles (see NativeAwait in AwaitOperations.cs). The native task is
// the host's: its result is not visible here, so the awaited value is the default.
using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace R3
{
    public sealed partial class WhereAwait<T>
    {
        public sealed partial class WhereAwaitSequentialParallelConcurrentLimit
        {
            protected override ValueTask<bool> OnNextTaskAsyncCore(T value, CancellationToken cancellationToken, bool configureAwait) =>
                NativeAwait.Invoke<T, bool>(NativeMethodInfoPtr_OnNextTaskAsyncCore_Protected_Virtual_ValueTask_1_Boolean_T_CancellationToken_Boolean_0, this, value, cancellationToken, configureAwait);

            protected override void PublishOnNext(T item1, bool taskValue) =>
                NativeAwait.Publish(NativeMethodInfoPtr_PublishOnNext_Protected_Virtual_Void_T_Boolean_0, this, item1, taskValue);
        }
    }

    /// <summary>How a generic argument goes to a native method: an object as its native pointer, a
    /// string as a native string, a value as a pointer to its data.</summary>
    internal static class NativeArgument
    {
        public static unsafe IntPtr Of<T>(ref T value)
        {
            if (typeof(T).IsValueType) return (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value);
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            return IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        }
    }
}
