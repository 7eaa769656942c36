/*
 * Holds the Shady UI state: a play command that the reducer's play-timeline action executes, and a
 * mask flag that starts false.
 */
using GameCore.HotUpdate.ReduxUI;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_Shady : BaseReduxState
    {
        /// <summary>
        /// It has no initializer, so it must be assigned before a play-timeline or close action
        /// runs.
        /// </summary>
        public ReactiveCommand<Unit> PlayCmd { get; set; }
        public ReactiveProperty<bool> IsMaskShow { get; set; } = new ReactiveProperty<bool>(false);
    }
}
