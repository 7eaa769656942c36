/*
 * Holds observable UI state: two tip texts with visibility flags, a timer value, scale and
 * visibility, three button labels, a payload-free layout-rebuild signal and a plain time-end
 * callback.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    //////////////////////  State 相关  /////////////////////

    public partial class State_UI_DynamicEventChose : BaseReduxState
    {
        public ReactiveProperty<string> Tips1Text { get; set; }
        public ReactiveProperty<bool> Tips1Active { get; set; }
        public ReactiveProperty<string> Tips2Text { get; set; }
        public ReactiveProperty<bool> Tips2Active { get; set; }
        /// <summary>
        /// Unit carries no data, so executing this command only signals that the layout should
        /// rebuild.
        /// </summary>
        public ReactiveCommand<Unit> RebuildLayout_Root { get; set; }
        /// <summary>
        /// A plain delegate rather than a reactive property, so assigning it notifies no
        /// subscribers.
        /// </summary>
        public UnityEngine.Events.UnityAction TimeEndCaller { get; set; }
        public ReactiveProperty<float> Time { get; set; }
        public ReactiveProperty<float> TimeScale { get; set; }
        public ReactiveProperty<bool> TimeActive { get; set; }
        public ReactiveProperty<string> BtnName0Text { get; set; }
        public ReactiveProperty<string> BtnName1Text { get; set; }
        public ReactiveProperty<string> BtnName2Text { get; set; }
    }
}
