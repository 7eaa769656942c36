// Stand-in for the game's mscorlib threading proxies (Il2CppSystem.Threading): a native
// ManualResetEventSlim keeps a real managed event tied to its pointer, so every wrapper of the same
// native object sets, resets and waits on the same event.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Threading
{
    public class ManualResetEventSlim : Object
    {
        public ManualResetEventSlim(IntPtr pointer) : base(pointer) { }
        public ManualResetEventSlim() : base() { }
        public ManualResetEventSlim(bool initialState) : base() { if (initialState) Set(); }

        System.Threading.ManualResetEventSlim Event => Contents.Of<System.Threading.ManualResetEventSlim>(Pointer);

        public bool IsSet => Event.IsSet;
        public void Set() => Event.Set();
        public void Reset() => Event.Reset();
        public void Wait() => Event.Wait();
        public bool Wait(int millisecondsTimeout) => Event.Wait(millisecondsTimeout);
        public virtual void Dispose() { }
    }
}

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }

    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }

    public class CancellationTokenRegistration : ValueType
    {
        public CancellationTokenRegistration(IntPtr pointer) : base(pointer) { }
    }

    public class TimerCallback : MulticastDelegate
    {
        public TimerCallback(IntPtr pointer) : base(pointer) { }
    }

    public class SendOrPostCallback : MulticastDelegate
    {
        public SendOrPostCallback(IntPtr pointer) : base(pointer) { }
    }

    public class SynchronizationContext : Object
    {
        public SynchronizationContext(IntPtr pointer) : base(pointer) { }
    }

    public class Thread : Object
    {
        public Thread(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class ValueTask : ValueType
    {
        public ValueTask(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTask<TResult> : ValueType
    {
        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks.Sources
{
    public class ManualResetValueTaskSourceCore<TResult> : ValueType
    {
        public ManualResetValueTaskSourceCore(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncIteratorMethodBuilder : ValueType
    {
        public AsyncIteratorMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class ConfiguredValueTaskAwaitable : ValueType
    {
        public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public class ConfiguredValueTaskAwaiter : ValueType
        {
            public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public class ConfiguredValueTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public class ConfiguredValueTaskAwaiter : ValueType
        {
            public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}
