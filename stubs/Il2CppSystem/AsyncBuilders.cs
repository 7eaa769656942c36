// Stand-in for more of the game's mscorlib proxies (Il2CppSystem.Runtime.CompilerServices): the
// task awaiters and builders that compiler-made state machines keep in their fields.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Read and written by value in the state machines' fields.</summary>
    public struct YieldAwaitable
    {
        public struct YieldAwaiter
        {
        }
    }
}
