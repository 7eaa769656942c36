/*
 * Checks that managed proxies for Unity engine types and bundled libraries forward each call to
 * the IL2CPP host with the right instance and arguments. The calls are read back from Il2CppHost's
 * record. Objects come either from their proxy constructors or from a raw il2cpp_object_new
 * pointer for the class. One test instead awaits an asset operation and ticks UniTask's player
 * loop by hand until its continuation runs.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;
using YooAsset;
using Xunit;

namespace Tests.Libraries
{
    /// <summary>Jobs 27, 30, 33, 34, 35: engine and library proxies reach the IL2CPP host with their arguments.</summary>
    public class EngineAndLibraryTests
    {
        [Fact]
        public void Camera_and_particle_system_calls_reach_the_host()
        {
            var go = new GameObject("Cam");
            var camera = go.AddComponent<Camera>();
            // Wraps a fresh native RenderTexture object so its pointer can be matched against the
            // setter's first argument.
            var texture = new RenderTexture(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr));
            camera.targetTexture = texture;
            var set = Il2CppHost.CallsTo("set_targetTexture").Last();
            Assert.Equal(camera.Pointer, set.Instance);
            Assert.Equal(texture.Pointer, set.Args[0]);

            var particles = go.AddComponent<ParticleSystem>();
            particles.Play(false);
            var play = Il2CppHost.CallsTo("Play").Last();
            // Argument 1 of the recorded Play call must carry the false passed in.
            Assert.False(play.Arg<bool>(1));
        }

        [Fact]
        public void Particle_system_stop_without_a_behaviour_only_stops_emitting()
        {
            var particles = new GameObject("Smoke").AddComponent<ParticleSystem>();
            particles.Stop();
            // The parameterless Stop and Stop(false) must both pass StopEmitting as argument 1;
            // only the last call made on this particle system's pointer is checked.
            Assert.Equal((int)ParticleSystemStopBehavior.StopEmitting, Il2CppHost.Calls.Last(c => c.Instance == particles.Pointer).Arg<int>(1));
            particles.Stop(false);
            Assert.Equal((int)ParticleSystemStopBehavior.StopEmitting, Il2CppHost.Calls.Last(c => c.Instance == particles.Pointer).Arg<int>(1));
        }

        [Fact]
        public void Immutable_list_factory_asks_the_host_for_a_list()
        {
            // Clearing first makes the single recorded call the one Create made; the host returns
            // no list here, so the proxy yields null.
            Il2CppHost.ClearCalls();
            var list = Il2CppSystem.Collections.Immutable.ImmutableList.Create<int>();
            Assert.Null(list);
            Assert.Single(Il2CppHost.Calls);
        }

        [Fact]
        public void Avoidance_and_navigation_proxies_resolve_and_reach_the_host()
        {
            var sonar = new ProjectDawn.LocalAvoidance.SonarAvoidance();
            sonar.Clear();
            // A value type's method runs on the unboxed value.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(sonar.Pointer), Il2CppHost.CallsTo("Clear").Last().Instance);

            var rvo = new ProjectDawn.LocalAvoidance.RVO.OptimalReciprocalCollisionAvoidance();
            rvo.Dispose();
            Assert.Equal(IL2CPP.il2cpp_object_unbox(rvo.Pointer), Il2CppHost.CallsTo("Dispose").Last().Instance);

            // GetDefaultWorld is static, so only its presence among the recorded calls is checked.
            UnityEngine.Experimental.AI.NavMeshWorld.GetDefaultWorld();
            Assert.NotEmpty(Il2CppHost.CallsTo("GetDefaultWorld"));
        }

        [Fact]
        public void Observable_list_clear_reaches_the_host()
        {
            var list = new ObservableCollections.ObservableList<int>();
            list.Clear();
            Assert.Equal(list.Pointer, Il2CppHost.CallsTo("Clear").Last().Instance);
        }

        [Fact]
        public void Awaiting_an_asset_operation_continues_when_it_completes()
        {
            var operation = new InitializationOperation();
            bool done = false;
            // The local async method runs up to the await and returns; done stays false until
            // Complete is called and the player loop ticks.
            async UniTask Wait() { await operation; done = true; }
            var task = Wait();
            Assert.False(done);
            operation.Complete();
            // Ticks at most ten times, so a continuation that never runs fails the assert instead
            // of hanging the test.
            for (int i = 0; i < 10 && !done; i++) PlayerLoopHelper.Tick();
            Assert.True(done);
        }

        [Fact]
        public void Countdown_event_signal_reaches_the_host()
        {
            var countdown = new CountdownEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr));
            countdown.Signal();
            Assert.Equal(countdown.Pointer, Il2CppHost.CallsTo("Signal").Last().Instance);
        }

        /// <summary>The smallest collection observer: it ignores the changes it is told of.</summary>
        sealed class IgnoringCollectionObserver : ObservableCollections.ObservableCollectionObserverBase<int, int>
        {
            public IgnoringCollectionObserver(ObservableCollections.IObservableCollection<int> collection, System.Threading.CancellationToken token) : base(collection, null!, token) { }
            protected override void Handler(in ObservableCollections.NotifyCollectionChangedEventArgs<int> eventArgs) { }
        }

        [Fact]
        public void Observing_a_collection_with_a_cancelled_token_leaves_no_handler_attached()
        {
            var list = new ObservableCollections.IObservableCollection<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableCollections.IObservableCollection<int>>.NativeClassPtr));
            Il2CppHost.ClearCalls();
            // A token already cancelled at construction means the last CollectionChanged accessor
            // called must be the remove one.
            new IgnoringCollectionObserver(list, new System.Threading.CancellationToken(true));
            Assert.Contains("remove_CollectionChanged", Il2CppHost.CallsTo("CollectionChanged").Last().MethodName);
        }
    }
}
