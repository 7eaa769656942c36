/*
 * Reducers for a pop-up notice panel, each taking an action and the current state and returning
 * the state; the Trigger_ methods hand each action type with its reducer to ReduxManager. Opening
 * a notice shows the panel at full opacity in white, brings it to the front, slides the text in
 * and, after a hold, out again. When the exit slide ends, it dispatches a finished action. Every
 * reducer except the finished one creates the state if it is null.
 */
using System;
using R3;
using ObservableCollections;
using GameCore.HotUpdate;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 处理弹出文本逻辑
    /// </summary>
    public class Reducer_UI_PopText : BaseStateReducer
    {
        static State_UI_PopText RA_OnInit(Ac_PopText_OnInit ac, State_UI_PopText state)
        {
            // UI界面状态初始化逻辑,直接用运行时的方式构造一份运行时状态
            state ??= new State_UI_PopText();
            return state;
        }
        static State_UI_PopText EnsureInited(State_UI_PopText state)
        {
            state ??= new State_UI_PopText();
            return state;
        }
        static State_UI_PopText RA_OpenUI(Ac_PopText_AddPopText ac, State_UI_PopText state)
        {
            state ??= new State_UI_PopText();
            // UI界面打开状态逻辑,直接用运行时的方式构造一份运行时状态
            state.text = ac.text;
            state.canvasGroupAlpha = 1f;
            state.color = Color.white;
            // Pushes the alpha just stored in the state onto the CanvasGroup so the view matches
            // it.
            state.canvasGroup.alpha = state.canvasGroupAlpha.Value;
            state.text_Tip.color = Color.white;
            state.rectTransform.SetAsLastSibling();
            PlayText(ac.text, state);
            // Killing the previous exit tween stops an older notice's completion callback from
            // firing a finished action while the new text is showing.
            state.moveTweener?.Kill();
            state.moveTweener = null;
            // The text starts 500 units right of its resting x of 0 and slides in over 0.3
            // seconds.
            state.text_Tip.rectTransform.anchoredPosition = new Vector2(500, 0);
            state.text_Tip.rectTransform.DOAnchorPosX(0, 0.3f).Play();
            // The delay counts from this call, so the exit runs from 4.0 to 4.3 seconds, ending at
            // x = -500.
            state.moveTweener = state.text_Tip.rectTransform.DOAnchorPosX(-500, 0.3f).SetDelay(4.0f)
                .OnComplete(() => { ac.dispatcher.Trigger(new Ac_PopText_OnFinished()); }).Play();
            AudioManager.PlaySound(AudioConfig.Notice);
            return state;
        }
        static State_UI_PopText RA_Close(Ac_PopText_Close ac, State_UI_PopText state)
        {
            state ??= new State_UI_PopText();
            // Only the vertical position is reset to 0; the horizontal one is kept.
            state.rectTransform.anchoredPosition = new Vector2(state.rectTransform.anchoredPosition.x, 0);
            // UI界面关闭状态逻辑，手动构造新的运行时状态,这里的状态应该是关闭状态
            return state;
        }
        static async void PlayText(string text, State_UI_PopText state)
        {
            
        }

        /// <summary>
        /// Returns the state unchanged.
        /// </summary>
        static State_UI_PopText RA_OnFinished(Ac_PopText_OnFinished ac, State_UI_PopText state)
        {
            // UI界面动画状态逻辑，手动构造新的运行时状态,这里的状态应该仍然是打开状态
            return state;
        }

        // 初始化UI
        public static void Trigger_RA_OnInit(BaseReduxAction baseAction)
        {
            ReduxManager.TriggerAction<Ac_PopText_OnInit, State_UI_PopText>(baseAction, RA_OnInit);
        }

        // 打开UI
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            ReduxManager.TriggerAction<Ac_PopText_AddPopText, State_UI_PopText>(baseAction, RA_OpenUI);
        }

        // 关闭UI
        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            ReduxManager.TriggerAction<Ac_PopText_Close, State_UI_PopText>(baseAction, RA_Close);
        }

        // UI动画状态
        public static void Trigger_RA_OnFinished(BaseReduxAction baseAction)
        {
            ReduxManager.TriggerAction<Ac_PopText_OnFinished, State_UI_PopText>(baseAction, RA_OnFinished);
        }
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            ReduxManager.TriggerAction<Ac_ClearUI, State_UI_PopText>(baseAction, RA_ClearUI);
        }
        static State_UI_PopText RA_ClearUI(Ac_ClearUI ac, State_UI_PopText state)
        {
            state ??= new State_UI_PopText();
            // Clears only the shown text; running tweens and alpha are left as they are.
            state.text_Tip.text = "";
            return state;
        }
    }
}
