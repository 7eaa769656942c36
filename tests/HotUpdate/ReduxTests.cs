/*
 * Exercises the Redux-style UI store: a dispatched action yields a new State_UI_ViewQueue instead
 * of changing the stored one, and the open, initialize, close and clear actions shape its AddQueue
 * and DelQueue. Each store test starts from SetState with an empty queue, whose AddQueue is null.
 * Other tests cover a view model that binds twice, message objects' keys and reset, item actions
 * sent through ReduxStore.Current, and a panel's layer root.
 */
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
            // Dispatch returns a count expected to be at least one when a reducer handles the
            // action; the old state keeps a null AddQueue, so the reducer worked on a copy.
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
            // Action_Initialize puts its type at the front, so int comes before the earlier-opened
            // string.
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
            // A null UIName is skipped; afterFirst still lists only string, so later dispatches
            // did not change the earlier state's list.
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
            // Closes go to DelQueue with duplicates kept and AddQueue untouched: int twice, the
            // null one skipped.
            store.Dispatch(new Ac_CloseUI { UIName = typeof(int) });
            store.Dispatch(new Ac_CloseUI { UIName = null });
            store.Dispatch(new Ac_CloseUI { UIName = typeof(int) });
            var now = store.GetState<State_UI_ViewQueue>();
            Assert.Equal(new[] { typeof(int), typeof(int) }, now.DelQueue);
            Assert.Equal(new[] { typeof(string) }, now.AddQueue);
        }

        /// <summary>
        /// Each binding adds a Release to the builder, so released counts how many earlier bindings
        /// were torn down.
        /// </summary>
        sealed class CountingView : UIVm
        {
            public int released;
            public override GameCore.Scripts.Layer layer => GameCore.Scripts.Layer.Main;

            public override void OnBindView(BaseReduxState state, ref R3.DisposableBuilder builder)
            {
                builder.Add(new Release(this));
            }

            sealed class Release : System.IDisposable
            {
                readonly CountingView view;
                public Release(CountingView view) { this.view = view; }
                public void Dispose() => view.released++;
            }
        }

        [Fact]
        public void Binding_a_view_again_releases_the_subscriptions_of_the_binding_before()
        {
            var view = new CountingView();
            // Two bindings give one release: the second StartBinding disposes the first binding's
            // subscriptions while its own stay live.
            view.StartBinding(null);
            view.StartBinding(null);
            Assert.Equal(1, view.released);
        }

        [Fact]
        public void A_weather_message_reports_its_own_key_and_a_reset_codex_grid_drops_its_entries()
        {
            // MsgKey is static, so setting it here applies to every WebUI_CoreUI1_WeatherMsg
            // instance.
            WebUI_CoreUI1_WeatherMsg.MsgKey = "weather";
            Assert.Equal("weather", new WebUI_CoreUI1_WeatherMsg().GetMsgKey());

            var grid = new WebUI_Codex_GridMsg { entryList = new System.Collections.Generic.List<WebUI_Codex_EntryItem>() };
            grid.OnReset();
            Assert.Null(grid.entryList);
        }

        /// <summary>
        /// Holds a reducer found by AddReducers(typeof(SentActions)); RA_See records each action it
        /// receives and returns the state unchanged.
        /// </summary>
        static class SentActions
        {
            public static readonly System.Collections.Generic.List<BaseReduxAction> Seen = new System.Collections.Generic.List<BaseReduxAction>();
            static State_UI_ViewQueue RA_See(BaseReduxAction ac, State_UI_ViewQueue state) { Seen.Add(ac); return state; }
        }

        [Fact]
        public void Syncing_bag_items_and_an_extra_burden_sends_each_action_to_the_store()
        {
            // ReduxStore.Current is shared static state, so the previous store is saved and
            // restored in finally even if a SendAction throws.
            var before = ReduxStore.Current;
            var store = new ReduxStore();
            store.AddReducers(typeof(SentActions));
            ReduxStore.Current = store;
            SentActions.Seen.Clear();
            try
            {
                // SendAction dispatches to ReduxStore.Current; the asserts check argument
                // placement, with 2 landing in ToOwnerId and 40 in ExtraBurden.
                Ac_Item_SyncBagItems.SendAction(1, 2, null, null);
                Ac_Item_UpdateExtraBurden.SendAction(3, 40);
            }
            finally
            {
                ReduxStore.Current = before;
            }
            Assert.Equal(2, SentActions.Seen.Count);
            var sync = Assert.IsType<Ac_Item_SyncBagItems>(SentActions.Seen[0]);
            Assert.Equal(2, sync.ToOwnerId);
            Assert.Equal(40, Assert.IsType<Ac_Item_UpdateExtraBurden>(SentActions.Seen[1]).ExtraBurden);
        }

        [Fact]
        public void The_battle_bag_panel_finds_its_layer_root()
        {
            Assert.NotNull(new UI_BattleBag().GetLayerRoot());
        }

        [Fact]
        public void The_tool_table_recipe_message_reports_a_key()
        {
            Assert.False(string.IsNullOrEmpty(new WebUI_ToolTable_RecipeMsg().GetMsgKey()));
        }
    }
}
