/*
 * Runs the game's start through Start.Program.Run and checks what it leaves behind: cameras,
 * entrance type, crash-report tags and the notice text. In hot-update mode it also checks which
 * host methods were called and on which native object. Host calls are cleared before each stage,
 * so the Single() checks count only that stage.
 */
using System.IO;
using System.Linq;
using GameCore.Scripts;
using GameCore.Scripts.Async.DLL;
using Il2CppInterop.Runtime;
using Sentry;
using Xunit;

namespace Tests.AOT
{
    /// <summary>Jobs 1 and 2: the game's start through Main, and the hot-update caller.</summary>
    public class MainTests
    {
        [Fact]
        public void Start_reads_the_Steam_user_and_language_into_the_crash_scope_and_the_notice()
        {
            var main = Start.Program.Run(new StringWriter(), frames: 1);

            Assert.NotNull(main.UICamera);
            Assert.NotNull(main.MainCamera);
            Assert.Equal(EntranceType.DynamicDll, main.Type);
            var tags = SentrySdk.CurrentScope.Tags;
            Assert.Equal("en", tags["Language"]);
            Assert.Equal("0", tags["SteamUser"]);
            Assert.False(ExceptionHandleConfig.Instance.Disable);
            // The notice names the language key read from Language.ini and the Steam user.
            Assert.Contains("en的BUG页面", ExceptionHandleConfig.Instance.Notice);
            Assert.Contains("Player的BUG页面", ExceptionHandleConfig.Instance.Notice);
        }

        [Fact]
        public void Start_asks_the_host_for_the_hot_update_module_and_a_static_caller_runs_its_frames()
        {
            Il2CppHost.ClearCalls();
            Start.Program.JoinHotUpdate();
            // With frames: 0, Run must already have loaded the module and fetched its caller,
            // whose native class is checked by name.
            var main = Start.Program.Run(new StringWriter(), frames: 0);
            Assert.NotEmpty(Il2CppHost.CallsTo("LoadDLL"));
            Assert.NotEmpty(Il2CppHost.CallsTo("GetHotUpdateCaller"));
            Assert.Equal("GameCore.HotUpdate.HotUpdateCaller", Il2CppHost.ClassName(Il2CppHost.ClassOfObject(main.Caller.Pointer)));

            var caller = new MainCall();
            main.Caller = caller;
            // Clearing again makes Single() fail if Update or LateUpdate reach the host more or
            // fewer than once; Update arrives under the host name _Update_.
            Il2CppHost.ClearCalls();
            Start.Program.Send(main, "Update", TextWriter.Null);
            Start.Program.Send(main, "LateUpdate", TextWriter.Null);
            Assert.Equal(caller.Pointer, Il2CppHost.CallsTo("_Update_").Single().Instance);
            Assert.Equal(caller.Pointer, Il2CppHost.CallsTo("LateUpdate").Single().Instance);
        }
    }
}
