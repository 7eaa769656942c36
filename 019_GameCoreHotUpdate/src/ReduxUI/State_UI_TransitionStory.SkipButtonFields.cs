/*
 * Declares settable properties on this part of the state class: an R3 command, two R3 bool
 * properties and two UnityAction slots, all unset until other code assigns them.
 */
using UnityEngine;
using R3;
using MemoryPack;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_TransitionStory : BaseReduxState
    {
        public ReactiveCommand<Unit> _Cmd_SkipButtom_k__BackingField { get; set; }//按鈕
        public UnityAction _ButtomTypingFinishedCaller { get; set; }//buttom文字完成

        /// <summary>
        /// An R3 ReactiveProperty keeps its current value and notifies subscribers when it changes.
        /// </summary>
        public ReactiveProperty<bool> _IsButtomActive_k__BackingField { get; set; }

        public UnityAction _BtnClickCaller { get; set; }
        public ReactiveProperty<bool> _Obj_LoadingActive_k__BackingField { get; set; }
    }
}
