/*
 * Exercises the battle's clocks and state components directly. For the item and light manager that
 * go through the host, it counts host calls after ClearCalls, so Single() sees only the call under
 * test. The clock tests also fix the order of calls: Initialize fills the light table, then
 * StartGameTime sets the day and time.
 */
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
            // The start time is one hour before LastHour at 60 per hour: a LastHour of 6 would
            // give 300.
            Assert.Equal((timer.LastHour - 1) * 60f, timer.CurrentTime);
        }

        [Fact]
        public void A_buff_state_stacks_and_stays_until_every_add_is_matched_by_a_delete()
        {
            var buffs = new BuffStateComponent();
            // Deleting a state that was never added must not push its count below zero. Otherwise
            // the two adds below would end at one, and the first delete would already clear
            // Starving.
            buffs.DelState(BuffState.Starving);
            Assert.False(buffs.IsStateExist(BuffState.Starving));
            buffs.AddState(BuffState.Starving);
            buffs.AddState(BuffState.Starving);
            buffs.AddState(BuffState.Fever);
            buffs.DelState(BuffState.Starving);
            Assert.True(buffs.IsStateExist(BuffState.Starving));
            buffs.DelState(BuffState.Starving);
            Assert.False(buffs.IsStateExist(BuffState.Starving));
            Assert.True(buffs.IsStateExist(BuffState.Fever));
        }

        [Fact]
        public void A_bag_fills_up_to_its_burden_exactly_and_its_percent_truncates()
        {
            var bag = new BagStateComponent();
            bag.Initialize(120, 10);
            bag.UpdateBagWeight(37);
            // 37 of a 120 burden is 30.8 percent, truncated to 30.
            Assert.Equal(30, bag.GetBagPercent());
            // 37 + 83 = 120 fills the bag exactly and is allowed; 84 would reach 121.
            Assert.True(bag.CanAddWeight(83));
            Assert.False(bag.CanAddWeight(84));
            // A zero burden must give 0 percent rather than throw on a division by zero.
            bag.Initialize(0, 10);
            bag.UpdateBagWeight(5);
            Assert.Equal(0, bag.GetBagPercent());
        }

        [Fact]
        public void An_effect_node_run_through_its_base_type_runs_its_own_step()
        {
            // Declared as BtNode, so Run must dispatch to AE_TriggerTimeline's own step.
            BtNode node = new AE_TriggerTimeline();
            Assert.True(node.Run(new EffectBtArgs()));
        }

        [Fact]
        public void Effect_args_drop_the_wait_for_break_flag_when_destroyed()
        {
            var args = new EffectBtArgs { WaitForBreak = true };
            args.OnDestroy();
            Assert.False(args.WaitForBreak);
        }

        [Fact]
        public void An_item_converts_to_its_dto_through_the_host()
        {
            Il2CppHost.ClearCalls();
            new ItemData().ToDto();
            Assert.Single(Il2CppHost.CallsTo("ToDto"));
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

            // The manager wraps a freshly allocated native object, so the recorded instance of
            // OnGridPowerRestored can be matched to its Pointer.
            var light = new LightManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightManager>.NativeClassPtr));
            light.OnGridPowerRestored();
            Assert.Equal(light.Pointer, Il2CppHost.CallsTo("OnGridPowerRestored").Single().Instance);
        }
    }
}
