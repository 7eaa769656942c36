/*
 * Holds the transition story state's callback slots and cached values, such as the current index,
 * belief stage values, an owner id and an unscaled open time, as settable members of the partial
 * state class.
 */
using System.Collections.Generic;
using R3;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
   public partial class State_UI_TransitionStory : BaseReduxState
   {
       /// <summary>
       /// The day-show callback is kept in a field only, with no public property in this part.
       /// </summary>
       private UnityAction _DayShowFinishedCaller;
       private UnityAction _CenterTypingFinishedCaller;

       public int CurrentIndex { get; set; }
       public int[] CachedBeliefStageValues { get; set; }
       public long FmodOwnerId { get; set; }
       public float OpenedAtUnscaled { get; set; }
       public int JumpMinutes { get; set; }
       public string TravelPrefix { get; set; }
       public ReactiveCommand<Unit> Cmd_PlayDayShow { get; set; }
       /// <summary>
       /// Each property reads and writes its backing field directly, so assigning null clears that
       /// callback.
       /// </summary>
       public UnityAction CenterTypingFinishedCaller { get => _CenterTypingFinishedCaller; set => _CenterTypingFinishedCaller = value; }
       public UnityAction ButtomTypingFinishedCaller { get => _ButtomTypingFinishedCaller; set => _ButtomTypingFinishedCaller = value; }
       public UnityAction BtnClickCaller { get => _BtnClickCaller; set => _BtnClickCaller = value; }
   }
}
