using System.Collections.Generic;
using GameCore.HotUpdate.Data;
using R3;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
   public partial class State_UI_TransitionStory : BaseReduxState
   {
       /// <summary>
       /// Each finished or click callback is kept in a private field and exposed through a
       /// property, so a caller can read or replace it but cannot use event-style += on the
       /// property.
       /// </summary>
       private UnityAction _DayShowFinishedCaller;
       private UnityAction _CenterTypingFinishedCaller;
       private UnityAction _ButtomTypingFinishedCaller;
       private UnityAction _BtnClickCaller;

       /// <summary>
       /// Nothing here bounds CurrentIndex against ConfigList.Count, so whoever advances it must
       /// check the range.
       /// </summary>
       public int CurrentIndex { get; set; }
       public bool isCenter { get; set; }
       public bool IsCanClose { get; set; }
       public bool HasNotifiedBlackScreenClosed { get; set; }
       public bool IsResourceHold { get; set; }
       public bool HasTriggeredMinorRebirth { get; set; }
       public bool HasOpenedBeliefSettle { get; set; }
       public bool IsEndConfig { get; set; }
       public bool IsCurrentTypingFinished { get; set; }
       public bool IsAutoCloseOnFinished { get; set; }
       public List<int> ConfigList { get; set; }
       public int BlackID { get; set; }
       public int CachedBeliefTotalValue { get; set; }
       /// <summary>
       /// This is an array that may be null until a belief result is cached; readers should check
       /// before indexing.
       /// </summary>
       public int[] CachedBeliefStageValues { get; set; }
       public BattleResult CachedResult { get; set; }
       public string CachedFileName { get; set; }
       /// <summary>
       /// The identifier is a long, so values beyond the int range stay intact.
       /// </summary>
       public long FmodOwnerId { get; set; }
       /// <summary>
       /// This is a float taken from unscaled time, so it keeps counting while the game's time
       /// scale is paused or slowed.
       /// </summary>
       public float OpenedAtUnscaled { get; set; }
       public int ShowDay { get; set; }
       public bool IsDayShowFinished { get; set; }
       public int JumpMinutes { get; set; }
       public string OverrideBackImg { get; set; }
       public string TravelPrefix { get; set; }
       public ReactiveProperty<string> Text_DayShow { get; set; }
       public ReactiveProperty<bool> IsDayShowActive { get; set; }
       /// <summary>
       /// Cmd_PlayDayShow, Cmd_SkipCenter and Cmd_SkipButtom carry no payload (R3 Unit); only the
       /// firing matters.
       /// </summary>
       public ReactiveCommand<Unit> Cmd_PlayDayShow { get; set; }
       public UnityAction DayShowFinishedCaller { get => _DayShowFinishedCaller; set => _DayShowFinishedCaller = value; }
       public ReactiveProperty<Color> Img_BgColor { get; set; }
       public ReactiveProperty<string> Img_BgSprite { get; set; }
       public ReactiveProperty<float> TypingSpeedCenter { get; set; }
       public ReactiveProperty<float> TypingSpeedButtom { get; set; }
       public ReactiveProperty<string> Text_ContextCenter { get; set; }
       public ReactiveCommand<Unit> Cmd_SkipCenter { get; set; }
       public UnityAction CenterTypingFinishedCaller { get => _CenterTypingFinishedCaller; set => _CenterTypingFinishedCaller = value; }
       public ReactiveProperty<bool> IsCenterActive { get; set; }
       public ReactiveProperty<string> Text_ContextButtom { get; set; }
       public ReactiveCommand<Unit> Cmd_SkipButtom { get; set; }
       public UnityAction ButtomTypingFinishedCaller { get => _ButtomTypingFinishedCaller; set => _ButtomTypingFinishedCaller = value; }
       public ReactiveProperty<bool> IsButtomActive { get; set; }
       public UnityAction BtnClickCaller { get => _BtnClickCaller; set => _BtnClickCaller = value; }
       public ReactiveProperty<bool> Obj_LoadingActive { get; set; }
   }
}
