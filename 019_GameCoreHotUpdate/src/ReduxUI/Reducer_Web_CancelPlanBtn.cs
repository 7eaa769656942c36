/*
 * Reducer for the cancel-plan button. Each static Trigger_RA_* method takes a generic action and
 * casts it to its concrete type. It then builds a fresh action of that type from the same
 * globalProxy and iStateReducer plus one payload value, and passes it to the matching
 * BaseStateReducer trigger. The RA_* handlers return the state they receive, so these actions
 * leave State_Web_CancelPlanBtn as it was.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 取消计划按钮
    /// </summary>
    public class Reducer_Web_CancelPlanBtn : BaseStateReducer
    {
        #region 按钮事件

        static State_Web_CancelPlanBtn RA_Open(Ac_CancelPlanBtn_Open ac, State_Web_CancelPlanBtn state)
        {
            // Hands back the same state reference it was given; no field is read or changed.
            State_Web_CancelPlanBtn newState = state;
            return newState;
        }


        static State_Web_CancelPlanBtn RA_Close(Ac_CancelPlanBtn_Close ac, State_Web_CancelPlanBtn state)
        {
            State_Web_CancelPlanBtn newState = state;
            return newState;
        }

        #endregion

        #region 内部事件
        static State_Web_CancelPlanBtn RA_ShowUI(Ac_CancelPlanBtn_ShowUI ac, State_Web_CancelPlanBtn state)
        {
            State_Web_CancelPlanBtn newState = state;

            return newState;
        }

        #endregion

        #region 额外内容

        #region 


        /// <summary>
        /// The `new` modifier hides the base static method of the same name, so this version is
        /// reached only through this type.
        /// </summary>
        public static new void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            // The cast throws InvalidCastException if baseAction is some other action type.
            Ac_CancelPlanBtn_Open acTemp = (Ac_CancelPlanBtn_Open) baseAction;
            // The rebuilt action is made only from the proxy, the reducer and _Btn_Cancel taken
            // from the incoming action.
            var ac = new Ac_CancelPlanBtn_Open(new BaseReduxAction.Param()
            {
                globalProxy = baseAction.globalProxy,
                iStateReducer = baseAction.iStateReducer
            },acTemp._Btn_Cancel);
            BaseStateReducer.Trigger_RA_Open(ac); 
        }

     


        public static new void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            Ac_CancelPlanBtn_Close acTemp = (Ac_CancelPlanBtn_Close) baseAction;
            // Unlike Open and ShowUI, the close action carries the state object rather than the
            // button callback.
            var ac = new Ac_CancelPlanBtn_Close(new BaseReduxAction.Param()
            {
                globalProxy = baseAction.globalProxy,
                iStateReducer = baseAction.iStateReducer
            }, acTemp._State_Web_CancelPlanBtn);
            BaseStateReducer.Trigger_RA_Close(ac); 
        }
        
        public static new void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            Ac_CancelPlanBtn_ShowUI acTemp = (Ac_CancelPlanBtn_ShowUI) baseAction;
            var ac = new Ac_CancelPlanBtn_ShowUI(new BaseReduxAction.Param()
            {
                globalProxy = baseAction.globalProxy,
                iStateReducer = baseAction.iStateReducer
            }, acTemp._Btn_Cancel);
           BaseStateReducer.Trigger_RA_ShowUI(ac); 
        }

     
        /// <summary>
        /// 触发关闭UI
        /// </summary>
        public static new void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            Ac_ClearUI acTemp = (Ac_ClearUI) baseAction;
            // The view id and GetUI_UniTaskSource come from the incoming clear action.
            var ac = new Ac_ClearUI(new BaseReduxAction.Param()
                {
                    globalProxy = baseAction.globalProxy,
                    iStateReducer = baseAction.iStateReducer
                }, acTemp._ViewId, acTemp.GetUI_UniTaskSource);
            BaseStateReducer.Trigger_RA_ClearUI(ac); 
        }
        
        static State_Web_CancelPlanBtn RA_ClearUI(Ac_ClearUI ac, State_Web_CancelPlanBtn state)
        {
            // Like the other RA_ handlers, this returns the incoming state as the new state.
            State_Web_CancelPlanBtn newState = state;
            return newState;
        }
        #endregion

        #endregion

      
    }
}
