using System.Collections.Generic;
using R3;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
   public partial class State_UI_TransitionStory : BaseReduxState
   {
       /// <summary>
       /// Cmd_PlayDayShow, Cmd_SkipCenter and Cmd_SkipButtom carry no payload (R3 Unit); only the
       /// firing matters.
       /// </summary>
       public ReactiveCommand<Unit> Cmd_PlayDayShow { get; set; }
       public UnityAction CenterTypingFinishedCaller { get => _CenterTypingFinishedCaller; set => _CenterTypingFinishedCaller = value; }
   }
}
