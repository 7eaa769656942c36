/*
 * Handles the web main UI's language buttons. The two select handlers switch the language through
 * UIManager and return the state unchanged. The Chinese trigger handler dispatches a separate
 * sub-task action through ReduxConsole without waiting for it.
 */
using R3;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_MainUI : BaseStateReducer
    {
        public async UniTask<State_Web_MainUI> RA_SelectChinese(State_Web_MainUI state, RA_Web_MainUI_SelectChinese action)
        {
            UIManager.Instance.SelectLanguage("中文");
            return state;
        }

        public async UniTask<State_Web_MainUI> RA_SelectEnglish(State_Web_MainUI state, RA_Web_MainUI_SelectEnglish action)
        {
            UIManager.Instance.SelectLanguage("English");
            return state;
        }

        public async UniTask<State_Web_MainUI> Trigger_RA_SelectChinese(State_Web_MainUI state, BaseReduxAction baseAction)
        {
            // 这里触发一个当前UI的支线任务，注意二者无任何联系
            BaseReduxAction action = new Trigger_RA_Web_MainUI_SelectChinese_SubTask();
            // The sub-task action takes the UI of the action that triggered this handler, so both
            // act on the same UI.
            action.UI = baseAction.triggerReduxAction.UI;
            // 【这种写法无需await，直接并行执行】
            ReduxConsole.Reduce(action);
            return state;
        }    
    }
}
