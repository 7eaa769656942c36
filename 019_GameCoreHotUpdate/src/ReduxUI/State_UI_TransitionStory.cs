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
public int ShowDay
        {
            get => field;
            set
            {
                field = value;
                // Zero or negative hides the banner right away and resets IsDayShowFinished, so
                // the finished flag stays true only after a positive day has run its full 2.5
                // seconds.
                if (value > 0)
                {
                    // 显示天数，2.5秒后隐藏
                    Text_DayShow.Value = ZString.Format(LanguageHelper.GetTextContent(2055), value);
                    IsDayShowActive.Value = true;

                    // The hide callback is not cancelled when ShowDay changes again, so an earlier
                    // timer can still clear the banner and set IsDayShowFinished while a newer day
                    // is showing.
                    UniTaskExt.Delay( 2500, () =>
                    {
                        IsDayShowActive.Value = false;
                        // Set after the banner is hidden, so anything polling IsDayShowFinished
                        // sees it true only once the banner is gone.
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


        
        // ================= 🔥 统一背景状态 =================
        public ReactiveProperty<Color> Img_BgColor { get; set; } = new(new Color(0,0,0,0));
// ================= 🔥 中间对话状态 =================
        public ReactiveProperty<float> TypingSpeedCenter { get; set; } = new();
    }
}
