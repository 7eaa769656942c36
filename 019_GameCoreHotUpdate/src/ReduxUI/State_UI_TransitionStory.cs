/*
 * Holds the state of the transition story screen: flags for layout, skipping and flow steps, the
 * list of config ids, cached battle results, and reactive properties the view binds to. Setting
 * ShowDay drives the day banner. A positive value shows localized day text, then hides it after a
 * delay and marks it finished.
 */
using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_TransitionStory : BaseReduxState
    {

        /// <summary>
        /// 当前播放在中间位置还是下方位置
        /// </summary>
        public bool isCenter { get; set; } = false;

        /// <summary>
        /// 是否允许手动跳过
        /// </summary>
        public bool IsCanClose { get; set; } = false;

        public bool HasNotifiedBlackScreenClosed { get; set; } = false;
        public bool IsResourceHold { get; set; } = false;

        public bool HasTriggeredMinorRebirth { get; set; } = false;

        /// <summary>
        /// 标记 SucessRe/FailRe 对应的 Story 是否已经打开过 BeliefSettle.
        /// </summary>
        public bool HasOpenedBeliefSettle { get; set; } = false;
        public bool IsEndConfig { get; set; } = false;
        public bool IsCurrentTypingFinished { get; set; } = false;
        public bool IsAutoCloseOnFinished { get; set; } = false;
        public List<int> ConfigList { get; set; } = new();
        public int BlackID { get; set; } = -1;

        /// <summary>
        /// These caches start as -1 or null until a value is assigned.
        /// </summary>
        public int CachedBeliefTotalValue { get; set; } = -1;
        public BattleResult CachedResult { get; set; } = null;
        public string CachedFileName { get; set; } = null;
public int ShowDay
        {
            // Uses the compiler-generated backing field of the property, so the getter returns the
            // last value assigned.
            get => field;
            set
            {
                field = value;
                // Only positive days show the banner. Zero or a negative value hides it at once
                // and clears IsDayShowFinished.
                if (value > 0)
                {
                    // 显示天数，2.5秒后隐藏
                    Text_DayShow.Value = ZString.Format(LanguageHelper.GetTextContent(2055), value);
                    IsDayShowActive.Value = true;

                    // After 2500 ms the banner hides and is marked finished. Each positive
                    // assignment schedules its own delay, so a pending delay from an earlier value
                    // still hides the banner when it fires.
                    UniTaskExt.Delay( 2500, () =>
                    {
                        IsDayShowActive.Value = false;
                        IsDayShowFinished = true;
                    });
                }
                else
                {
                    IsDayShowActive.Value = false;
                    IsDayShowFinished = false;
                }
            }
        }


        /// <summary>
        /// ShowDay sets this true after its delay and false for non-positive values.
        /// </summary>
        public bool IsDayShowFinished { get; set; } = false;
        /// <summary>
        /// 图片上的贴图
        /// </summary>
        public string OverrideBackImg { get; set; }


        
        // ================= 🔥 统一背景状态 =================
        public ReactiveProperty<Color> Img_BgColor { get; set; } = new(new Color(0,0,0,0));
// ================= 🔥 中间对话状态 =================
        public ReactiveProperty<float> TypingSpeedCenter { get; set; } = new();
        public ReactiveProperty<bool> IsCenterActive { get; set; } = new();
        public ReactiveProperty<string> Text_ContextButtom { get; set; } = new();
        /// <summary>
        /// Has no initializer, so it stays null until something assigns it.
        /// </summary>
        public ReactiveCommand<R3.Unit> Cmd_SkipButtom { get; set; }
        public ReactiveProperty<bool> IsButtomActive { get; set; } = new();



        public ReactiveProperty<bool> Obj_LoadingActive { get; set; } = new();
    }
}
