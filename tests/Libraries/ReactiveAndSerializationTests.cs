/*
 * Checks R3 operators, ObservableCollections and Unity serialization proxies, partly through
 * Il2CppHost's recorded calls. The other tests use managed subclasses that override hook methods
 * and record what reaches them. The ordered async observers publish from a worker off the test's
 * thread. So tests wait on a TaskCompletionSource, a BlockingCollection with a three-second
 * timeout, or SpinWait rather than asserting at once. Tests that start such a worker dispose the
 * observer at the end.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ObservableCollections;
using Xunit;

namespace Tests.Libraries
{
    /// <summary>Jobs 31 (serialization) and 34 (reactive streams).</summary>
    public class ReactiveAndSerializationTests
    {
        /// <summary>
        /// Wraps a new native object of the IDisposable class, giving a distinct pointer for
        /// identity checks.
        /// </summary>
        static Il2CppSystem.IDisposable NewDisposable()
            => new Il2CppSystem.IDisposable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr));

        [Fact]
        public void Disposing_several_handles_hands_the_host_one_native_array_of_them()
        {
            var a = NewDisposable();
            var b = NewDisposable();
            // Disposing a managed array should hand the host one native reference array holding
            // the same handles in order, a then b.
            R3.Disposable.Dispose(new[] { a, b });
            var call = Il2CppHost.LastCall;
            var handed = new Il2CppReferenceArray<Il2CppSystem.IDisposable>(call.Args[0]);
            Assert.Equal(new[] { a.Pointer, b.Pointer }, handed.Select(d => d.Pointer).ToArray());
        }

        sealed class CompletionObserver : R3.Observer<R3.Unit>
        {
            public bool Completed;
            /// <summary>
            /// Sets Completed when the stream completes, whatever the result.
            /// </summary>
            public override void OnCompletedCore(R3.Result result) => Completed = true;
        }

        [Fact]
        public void A_failing_async_operation_completes_its_stream()
        {
            var observer = new CompletionObserver();
            // The async function fails at once, and the test expects the stream to complete rather
            // than the exception to escape Subscribe.
            new R3.FromAsync(_ => ValueTask.FromException(new InvalidOperationException("offline")), false).Subscribe(observer);
            Assert.True(observer.Completed);
        }

        [Fact]
        public void Disposing_a_replay_subscription_twice_frees_its_slot_once()
        {
            // Clearing after Subscribe leaves only the disposals' calls; the second Dispose must
            // not call Remove again.
            var subscription = new R3.ReplayFrameSubject<R3.Unit>().Subscribe(new CompletionObserver());
            Il2CppHost.ClearCalls();
            subscription.Dispose();
            subscription.Dispose();
            Assert.Single(Il2CppHost.CallsTo("Remove"));
        }

        [Fact]
        public void Observing_replacements_without_a_token_reaches_the_host()
        {
            var list = new ObservableCollections.IObservableCollection<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableCollections.IObservableCollection<int>>.NativeClassPtr));
            list.ObserveReplace();
            // Without a token, ObserveReplace must pass the collection's pointer as the first
            // argument of the last host call.
            Assert.Equal(list.Pointer, Il2CppHost.LastCall.Args[0]);
        }

        [Fact]
        public void Json_object_view_property_bag_asks_the_host_for_its_properties()
        {
            var bag = new Unity.Serialization.Json.SerializedObjectViewPropertyBag();
            bag.GetProperties();
            Assert.Equal(bag.Pointer, Il2CppHost.CallsTo("GetProperties").Last().Instance);
        }

        /// <summary>An ordered async step whose result the test hands over.</summary>
        sealed class HeldStepObserver : R3.AwaitOperationSequentialParallelConcurrentLimitObserver<int, int>
        {
            /// <summary>
            /// Step holds the step's result until the test sets it; Published receives the value
            /// handed to PublishOnNext, and TrySetResult keeps a repeated publish from throwing.
            /// </summary>
            public readonly TaskCompletionSource<int> Step = new();
            public readonly TaskCompletionSource<int> Published = new();
            public System.Threading.CancellationToken StepToken;

            public HeldStepObserver() : base(false, false, 1) { }

            protected override ValueTask<int> OnNextTaskAsyncCore(int value, System.Threading.CancellationToken cancellationToken, bool configureAwait)
            {
                // Keeps the step's token so the test can check that completing the source does not
                // cancel a step already running.
                StepToken = cancellationToken;
                return new ValueTask<int>(Step.Task);
            }

            protected override void PublishOnNext(int value, int taskValue) => Published.TrySetResult(taskValue);

            public override void PublishOnCompleted(R3.Result result) { }
        }

        [Fact]
        public async Task Completing_the_source_lets_a_running_ordered_step_publish_its_value()
        {
            // Built off the test's context: its queue worker waits for values as long as the observer lives.
            var observer = await Task.Run(() => new HeldStepObserver());
            observer.OnNext(1);
            // The step for 1 is still pending at completion; 5 is set only afterwards and must
            // still be published within five seconds.
            observer.OnCompleted();
            Assert.False(observer.StepToken.IsCancellationRequested);
            observer.Step.SetResult(5);
            Assert.Equal(5, await observer.Published.Task.WaitAsync(TimeSpan.FromSeconds(5)));
        }

        [Fact]
        public void Completing_an_ordered_async_filter_tells_its_subscriber_after_its_values()
        {
            // Built from a raw native object, so its publish calls are recorded by method name.
            var filter = new R3.WhereAwait<int>.WhereAwaitSequentialParallel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.WhereAwait<int>.WhereAwaitSequentialParallel>.NativeClassPtr));
            Il2CppHost.ClearCalls();
            filter.OnNext(1);
            filter.OnCompleted();
            // The filter's worker publishes off the test's thread.
            System.Threading.SpinWait.SpinUntil(() => Il2CppHost.CallsTo("NativeMethodInfoPtr_PublishOnCompleted").Length > 0, TimeSpan.FromSeconds(3));
            // Each recorded name splits at underscores, e.g. NativeMethodInfoPtr_PublishOnNext
            // gives PublishOnNext, and the value must be published before completion.
            Assert.Equal(new[] { "PublishOnNext", "PublishOnCompleted" }, Il2CppHost.CallsTo("NativeMethodInfoPtr_Publish").Select(c => c.MethodName.Split('_')[1]).ToArray());
        }

        [Fact]
        public void Lookup_of_a_completed_stream_holds_its_elements_grouped_by_key()
        {
            // Keys are v % 2 and elements v * 10, so 1, 2, 3 group as key 1 to 10 and 30, key 0 to
            // 20.
            var toLookup = new R3.ToLookupAsync<int, int, int>((Func<int, int>)(v => v % 2), (Func<int, int>)(v => v * 10), null, null);
            toLookup.OnNext(1);
            toLookup.OnNext(2);
            toLookup.OnNext(3);
            toLookup.OnCompleted();
            var lookup = toLookup.Task.Result;
            Assert.NotNull(lookup);
            // The groups are read back as the dictionary passed in the last host call made on the
            // lookup's pointer.
            var groups = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(Il2CppHost.Calls.Last(c => c.Instance == lookup.Pointer).Args[0]);
            Assert.Equal(new[] { 10, 30 }, groups[1]);
            Assert.Equal(new[] { 20 }, groups[0]);
        }

        [Fact]
        public void Disposing_an_ordered_async_step_observer_ends_its_queue_worker_quietly()
        {
            // Built on the test's context, which fails the test if the worker throws and waits for it to end.
            new HeldStepObserver().Dispose();
        }

        /// <summary>An ordered async step, one at a time, that fails for a negative value; it records what it passes on.</summary>
        sealed class FailingStepObserver : R3.AwaitOperationSequentialParallelConcurrentLimitObserver<int, int>
        {
            /// <summary>
            /// A BlockingCollection lets the test wait for entries the worker adds on another
            /// thread.
            /// </summary>
            public readonly System.Collections.Concurrent.BlockingCollection<string> Seen = new();

            public FailingStepObserver() : base(false, false, 1) { }

            /// <summary>
            /// Returns a faulted ValueTask instead of throwing, so the failure appears when the
            /// step's task is awaited.
            /// </summary>
            protected override ValueTask<int> OnNextTaskAsyncCore(int value, System.Threading.CancellationToken cancellationToken, bool configureAwait)
                => value < 0 ? ValueTask.FromException<int>(new InvalidOperationException("step failed")) : new ValueTask<int>(value);

            protected override void PublishOnNext(int value, int taskValue) => Seen.Add("value " + taskValue);

            public override void OnErrorResumeCore(Il2CppSystem.Exception error) => Seen.Add("error");

            public override void PublishOnCompleted(R3.Result result) { }

            /// <summary>
            /// Waits up to three seconds for the next entry and returns "nothing" rather than
            /// blocking forever.
            /// </summary>
            public string NextSeen() => Seen.TryTake(out var seen, TimeSpan.FromSeconds(3)) ? seen : "nothing";
        }

        [Fact]
        public void A_failing_ordered_async_step_tells_its_observer_and_the_values_behind_it_still_go_out()
        {
            var observer = new FailingStepObserver();
            observer.OnNext(-1);
            observer.OnNext(2);
            // The error for -1 must be reported first and value 2 still published after it.
            Assert.Equal(new[] { "error", "value 2" }, new[] { observer.NextSeen(), observer.NextSeen() });
            observer.Dispose();
        }

        [Fact]
        public void An_ordered_async_filter_passes_a_value_on_before_its_source_completes()
        {
            var filter = new R3.WhereAwait<int>.WhereAwaitSequentialParallel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.WhereAwait<int>.WhereAwaitSequentialParallel>.NativeClassPtr));
            Il2CppHost.ClearCalls();
            filter.OnNext(1);
            // SpinUntil returns true only if PublishOnNext was recorded within three seconds, with
            // no OnCompleted sent.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => Il2CppHost.CallsTo("NativeMethodInfoPtr_PublishOnNext").Length > 0, TimeSpan.FromSeconds(3)));
            filter.Dispose();
        }

        /// <summary>An ordered async queue over a plain native object whose task fails for a negative value; it records what it passes on.</summary>
        sealed class FailingQueueObserver : R3.AwaitOperationSequentialParallelObserver<int, int>
        {
            public readonly System.Collections.Concurrent.BlockingCollection<string> Seen = new();

            /// <summary>
            /// The base is built over a plain native object pointer of the base Object class.
            /// </summary>
            public FailingQueueObserver() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr)) { }

            /// <summary>
            /// Overrides OnNextTaskAsync rather than the Core hook FailingStepObserver uses, so the
            /// failure enters at this observer's own task step.
            /// </summary>
            protected override ValueTask<int> OnNextTaskAsync(int value, System.Threading.CancellationToken cancellationToken, bool configureAwait)
                => value < 0 ? ValueTask.FromException<int>(new InvalidOperationException("task failed")) : new ValueTask<int>(value);

            protected override void PublishOnNext(int value, int taskValue) => Seen.Add("value " + taskValue);

            public override void OnErrorResumeCore(Il2CppSystem.Exception error) => Seen.Add("error");

            public override void PublishOnCompleted(R3.Result result) { }

            public string NextSeen() => Seen.TryTake(out var seen, TimeSpan.FromSeconds(3)) ? seen : "nothing";
        }

        [Fact]
        public void A_failing_task_in_an_ordered_async_queue_tells_its_observer_and_the_values_behind_it_still_go_out()
        {
            var observer = new FailingQueueObserver();
            observer.OnNext(-1);
            observer.OnNext(2);
            Assert.Equal(new[] { "error", "value 2" }, new[] { observer.NextSeen(), observer.NextSeen() });
            observer.Dispose();
        }

        [Fact]
        public void Disposing_the_subscription_to_an_async_operation_cancels_the_operation()
        {
            var token = System.Threading.CancellationToken.None;
            // The async function keeps its token and waits on it forever, so only cancellation can
            // end it; disposing the subscription must cancel that token.
            var subscription = new R3.FromAsync(t => { token = t; return new ValueTask(Task.Delay(System.Threading.Timeout.Infinite, t)); }, false).Subscribe(new CompletionObserver());
            subscription.Dispose();
            Assert.True(token.IsCancellationRequested);
        }
    }
}

namespace Tests.Libraries
{
    using Il2CppInterop.Runtime;
    using Xunit;

    /// <summary>Jobs 30 (native collections) and 31 (properties).</summary>
    public class CollectionsAndPropertiesTests
    {
        [Fact]
        public void Hash_map_debugger_proxy_closes_its_native_class_over_its_type_arguments()
        {
            var klass = Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeHashMapDebuggerTypeProxy<int, float>>.NativeClassPtr;
            // The native class of a generic proxy must be the definition closed over int and
            // float, named with System.Int32 and System.Single.
            Assert.Equal("Unity.Collections.LowLevel.Unsafe.UnsafeHashMapDebuggerTypeProxy`2[System.Int32,System.Single]", Il2CppHost.ClassName(klass));
        }

        [Fact]
        public void Invalid_container_exception_hands_its_type_to_the_native_constructor()
        {
            var type = Il2CppType.Of<int>();
            var e = new Unity.Properties.InvalidContainerTypeException(type);
            // Constructing the exception should end with a host call on the new object that has
            // the IL2CPP type's pointer as first argument.
            Assert.Equal(e.Pointer, Il2CppHost.LastCall.Instance);
            Assert.Equal(type.Pointer, Il2CppHost.LastCall.Args[0]);
        }
    }
}
