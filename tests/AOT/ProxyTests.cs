/*
 * Checks that each proxy reaches Il2CppHost with the right native object and arguments. A test
 * calls one proxy member and takes the newest recorded call of that method name with Last(). It
 * then compares that call's Instance with the proxy's Pointer, and its Args or StringArg with what
 * was passed. Calls are not cleared here, so Last() is what separates this call from ones recorded
 * earlier in the run.
 */
using System.Linq;
using GameCore.Scripts;
using GameCore.Scripts.Timeline;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests.AOT
{
    /// <summary>
    /// Jobs 3, 4, 5, 8, 9, 11, 12, 13: AOT's proxies resolve their class and methods and reach the
    /// IL2CPP host with their arguments.
    /// </summary>
    public class ProxyTests
    {
        /// <summary>
        /// Adds T to a fresh GameObject named after the type, so each test gets its own component.
        /// </summary>
        static T New<T>() where T : Component => new GameObject(typeof(T).Name).AddComponent<T>();

        [Fact]
        public void Resources_asset_cache_sends_its_key_to_the_host()
        {
            var cache = new AssetCache();
            cache.Key = "UIPrefab/Bag.prefab";
            var call = Il2CppHost.CallsTo("set_Key").Last();
            Assert.Equal(cache.Pointer, call.Instance);
            Assert.Equal("UIPrefab/Bag.prefab", call.StringArg(0));
        }

        [Fact]
        public void Bundle_stream_hands_its_path_and_key_to_the_native_constructor()
        {
            var stream = new BundleStream("a.bundle", new Il2CppStructArray<byte>(new byte[] { 7, 9 }));
            var call = Il2CppHost.CallsTo("_ctor_Public_Void_String").Last();
            Assert.Equal(stream.Pointer, call.Instance);
            Assert.Equal("a.bundle", call.StringArg(0));
            // The second argument is read back from its pointer as a byte struct array, so the
            // bytes 7, 9 are compared by content.
            Assert.Equal(new byte[] { 7, 9 }, (byte[])new Il2CppStructArray<byte>(call.Args[1]));
        }

        [Fact]
        public void List_view_is_initialised_with_its_data_controller()
        {
            var list = New<ListViewControl>();
            // il2cpp_object_new allocates a native object of the class without running a
            // constructor, which is enough to have a pointer to pass.
            var controller = new IListControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IListControl>.NativeClassPtr));
            list.OnInit(controller);
            var call = Il2CppHost.CallsTo("OnInit").Last();
            Assert.Equal(list.Pointer, call.Instance);
            Assert.Equal(controller.Pointer, call.Args[0]);
        }

        [Fact]
        public void Sound_ambience_clock_and_story_proxies_reach_the_host()
        {
            var button = New<FmodButton>();
            button.PlaySound();
            Assert.Equal(button.Pointer, Il2CppHost.CallsTo("PlaySound").Last().Instance);

            var clip = new AmbientClip();
            Assert.Equal(clip.Pointer, Il2CppHost.CallsTo("_ctor").Last().Instance);

            var tick = New<BellTimeTick>();
            tick.UpdateDisplay();
            Assert.Equal(tick.Pointer, Il2CppHost.CallsTo("UpdateDisplay").Last().Instance);

            var show = New<ShowState>();
            show.ChangeState("Open");
            Assert.Equal("Open", Il2CppHost.CallsTo("ChangeState").Last().StringArg(0));
        }

        [Fact]
        public void Crash_report_options_and_culture_bootstrap_reach_the_host()
        {
            SentryOptionConfiguration.NormalizeLogMessage("Error 42 at 0x1F");
            var call = Il2CppHost.CallsTo("NormalizeLogMessage").Last();
            // NormalizeLogMessage is static, so the recorded instance is IntPtr.Zero.
            Assert.Equal(System.IntPtr.Zero, call.Instance);
            Assert.Equal("Error 42 at 0x1F", call.StringArg(0));

            CultureBootstrap.Apply();
            Assert.NotEmpty(Il2CppHost.CallsTo("Apply"));
        }
    }
}
