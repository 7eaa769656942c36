// Stand-in for the members of R3's ReactiveCommand<T> (R3.dll) that part 015's ReactiveCommand.cs calls
// and no file holds: the pointer constructor that ReactiveCommandExtensions.cs's ReactiveCommand proxy chains to,
// Execute (tells every subscriber the parameter) and Dispose(disposing) (completes the
// subscribers, frees the list and ends the command's own subscription). The subscribers are
// those in the command's subscription list, as its storage holds them.
using System;

namespace R3
{
    public partial class ReactiveCommand<T>
    {
        bool isDisposed;

        /// <summary>Wraps an existing native command; no native constructor runs.</summary>
        public ReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Runs the command: every subscriber is told the parameter.</summary>
        public void Execute(T parameter)
        {
            if (isDisposed) return;
            foreach (var item in Subscriptions()) item.observer?.OnNext(parameter);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (isDisposed) return;
            isDisposed = true;
            if (!disposing) return;
            foreach (var item in Subscriptions()) item.observer?.OnCompleted();
            list?.Dispose();
            subscription?.Dispose();
        }

        /// <summary>The live subscriptions, in the order of their slots.</summary>
        System.Collections.Generic.List<Subscription> Subscriptions()
        {
            var result = new System.Collections.Generic.List<Subscription>();
            var values = list?.values;
            if (values == null) return result;
            int last = Math.Min(list.lastIndex, values.Length - 1);
            for (int i = 0; i <= last; i++)
                if (values[i] is { } item) result.Add(item);
            return result;
        }
    }
}
