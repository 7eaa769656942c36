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
    }
}
