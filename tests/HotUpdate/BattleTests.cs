using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Logic;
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
}
