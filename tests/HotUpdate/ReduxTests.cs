using GameCore.HotUpdate.ReduxUI;
using Xunit;

namespace Tests.HotUpdate
{
    /// <summary>Job 22: an action dispatched runs its reducer on a copy of the state; the view queue's rules.</summary>
    public class ReduxTests
    {
        [Fact]
        public void Opening_a_view_queues_it_in_a_new_state_and_leaves_the_old_one_untouched()
        {
            var store = new ReduxStore();
            var old = new State_UI_ViewQueue();
            store.SetState(old);
            Assert.True(store.Dispatch(new Ac_OpenUI { UIName = typeof(string) }) >= 1);
            var now = store.GetState<State_UI_ViewQueue>();
            Assert.NotSame(old, now);
            Assert.Equal(new[] { typeof(string) }, now.AddQueue);
            Assert.Null(old.AddQueue);
        }

        [Fact]
        public void The_first_view_goes_ahead_of_those_pending_and_a_clear_drops_the_queue()
        {
            var store = new ReduxStore();
            store.SetState(new State_UI_ViewQueue());
            store.Dispatch(new Ac_OpenUI { UIName = typeof(string) });
            store.Dispatch(new Action_Initialize { UIType = typeof(int) });
            Assert.Equal(new[] { typeof(int), typeof(string) }, store.GetState<State_UI_ViewQueue>().AddQueue);

            store.Dispatch(new Ac_ClearAddQueue());
            Assert.Null(store.GetState<State_UI_ViewQueue>().AddQueue);
        }

        [Fact]
        public void A_later_view_is_queued_after_the_first_a_null_one_not_at_all_and_the_state_before_keeps_its_queue()
        {
            var store = new ReduxStore();
            store.SetState(new State_UI_ViewQueue());
            store.Dispatch(new Ac_OpenUI { UIName = typeof(string) });
            var afterFirst = store.GetState<State_UI_ViewQueue>();
            store.Dispatch(new Ac_OpenUI { UIName = null });
            store.Dispatch(new Ac_OpenUI { UIName = typeof(int) });
            Assert.Equal(new[] { typeof(string), typeof(int) }, store.GetState<State_UI_ViewQueue>().AddQueue);
            Assert.Equal(new[] { typeof(string) }, afterFirst.AddQueue);
        }

        [Fact]
        public void Closing_queues_each_view_even_twice_skips_a_null_one_and_leaves_the_opens_alone()
        {
            var store = new ReduxStore();
            store.SetState(new State_UI_ViewQueue());
            store.Dispatch(new Ac_OpenUI { UIName = typeof(string) });
            store.Dispatch(new Ac_CloseUI { UIName = typeof(int) });
            store.Dispatch(new Ac_CloseUI { UIName = null });
            store.Dispatch(new Ac_CloseUI { UIName = typeof(int) });
            var now = store.GetState<State_UI_ViewQueue>();
            Assert.Equal(new[] { typeof(int), typeof(int) }, now.DelQueue);
            Assert.Equal(new[] { typeof(string) }, now.AddQueue);
        }
    }
}
