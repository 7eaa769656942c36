/*
 * Extends the partial transition-story state with R3 reactive properties for text, an active flag,
 * a sprite name and a speed, plus a skip command and a plain callback.
 */
using R3;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_TransitionStory: BaseReduxState
    {
        public R3.ReactiveProperty<System.String> Text_DayShow { get; set;}
        public R3.ReactiveProperty<System.Boolean> IsDayShowActive { get; set;}
        /// <summary>
        /// Unlike its neighbours, this is a bare delegate with no change notification, and it stays
        /// null until something assigns it.
        /// </summary>
        public UnityEngine.Events.UnityAction DayShowFinishedCaller { get; set;}
        public R3.ReactiveProperty<System.String> Img_BgSprite { get; set;}
        public R3.ReactiveProperty<System.Single> TypingSpeedButtom { get; set;}
        public R3.ReactiveProperty<System.String> Text_ContextCenter { get; set;}
        public R3.ReactiveCommand<R3.Unit> Cmd_SkipCenter { get; set;}
    }
}
