using System.Linq;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Logic;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.HotUpdate
{
    /// <summary>Job 20: the time rules of the battle's clocks.</summary>
    public class BattleTests
    {
        [Fact]
        public void Frozen_clock_starts_on_day_one_at_hour_zero()
        {
            var timer = new FrozenTimer();
            Assert.Equal(0, timer.GetDay());
            timer.StartGameTime();
            Assert.Equal(1, timer.GetDay());
            Assert.Equal(0, timer.GetHour24());
        }

        [Fact]
        public void Count_up_clock_lights_the_day_by_hour_and_starts_an_hour_before_its_last_hour()
        {
            var timer = new CountUpTimer();
            timer.Initialize();
            Assert.Equal(LightType.Morning, timer.LightTypeDict[3]);
            Assert.Equal(LightType.Night, timer.LightTypeDict[22]);
            timer.StartGameTime();
            Assert.Equal((timer.LastHour - 1) * 60f, timer.CurrentTime);
        }
    }

    /// <summary>Job 21: the battle show's proxies reach the host with their arguments.</summary>
    public class BattleShowTests
    {
        [Fact]
        public void Light_manager_hands_the_host_its_root_name_and_its_own_object()
        {
            Il2CppHost.ClearCalls();
            LightManager.GetSuffix("HomeLight");
            Assert.Equal("HomeLight", Il2CppHost.CallsTo("GetSuffix").Single().StringArg(0));

            var light = new LightManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightManager>.NativeClassPtr));
            light.OnGridPowerRestored();
            Assert.Equal(light.Pointer, Il2CppHost.CallsTo("OnGridPowerRestored").Single().Instance);
        }
    }
}
