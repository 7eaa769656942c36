
/*
 * Routes speed-up UI actions through state streams in a Redux style. Each Trigger_ method passes
 * an action on only if both its type tag and its runtime class match. It then wraps the action in
 * a CacheData_StateStream tagged State_Web_SpeedUp and hands it to the Web layer's controller, and
 * for open and close also to the Stack layer's. The RA_ methods build the next State_Web_SpeedUp
 * from the current one.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_SpeedUp : BaseStateReducer
    {
        #region 处理状态




        #endregion




        #region 处理动作

        public static State_Web_SpeedUp RA_OpenUI(Ac_SpeedUp_OpenUI ac, State_Web_SpeedUp state)
        {
            // The new state comes from CreateInstance on the current one, so this method only sets
            // the TempData.Item fields below.
            var newState = state.CreateInstance<State_Web_SpeedUp>();


            newState.TempData.Item.itemId = ac.itemId;
            newState.TempData.Item.itemCount = ac.itemCount;
            newState.TempData.Item.itemData = ac.itemData;


            return newState;
        }

        public static State_Web_SpeedUp RA_CloseUI(Ac_SpeedUp_CloseUI ac, State_Web_SpeedUp state)
        {
            // Closing sets no fields here; the next state is whatever CreateInstance returns.
            var newState = state.CreateInstance<State_Web_SpeedUp>();


            return newState;
        }

        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            // Both checks must pass: an action whose IsType says Ac_SpeedUp_OpenUI but whose class
            // differs is dropped silently.
            if (!baseAction.IsType(ReduxActionType.Ac_SpeedUp_OpenUI))
            {
                return;
            }
            if (baseAction is not Ac_SpeedUp_OpenUI action)
            {
                return;
            }


            var webCache = new CacheData_StateStream(StateType.State_Web_SpeedUp, action);
            StateStreamController<State_Web_SpeedUp>.UpdateState(LayerType.Web, webCache);

            // 界面绘制
            var stackCache = new CacheData_StateStream(StateType.State_Web_SpeedUp, action);
            // The Stack layer receives the same open action, still tagged State_Web_SpeedUp.
            StateStreamController<State_NavStack_SpeedUp>.UpdateState(LayerType.Stack, stackCache);
        }

        public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            if (!baseAction.IsType(ReduxActionType.Ac_SpeedUp_CloseUI))
            {
                return;
            }
            if (baseAction is not Ac_SpeedUp_CloseUI action)
            {
                return;
            }


            var webCache = new CacheData_StateStream(StateType.State_Web_SpeedUp, action);
            StateStreamController<State_Web_SpeedUp>.UpdateState(LayerType.Web, webCache);

            // 界面绘制
            var stackCache = new CacheData_StateStream(StateType.State_Web_SpeedUp, new Ac_ClearUI());
            // The Stack layer is sent a new Ac_ClearUI rather than the close action itself.
            StateStreamController<State_NavStack_SpeedUp>.UpdateState(LayerType.Stack, stackCache);
        }

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            if (!baseAction.IsType(ReduxActionType.Ac_ClearUI))
            {
                return;
            }
            if (baseAction is not Ac_ClearUI action)
            {
                return;
            }


            var webCache = new CacheData_StateStream(StateType.State_Web_SpeedUp, action);
            // Clearing updates only the Web layer; the Stack layer is not touched here.
            StateStreamController<State_Web_SpeedUp>.UpdateState(LayerType.Web, webCache);
        }

        public static State_Web_SpeedUp RA_ClearUI(Ac_ClearUI ac, State_Web_SpeedUp state)
        {
            var newState = state.CreateInstance<State_Web_SpeedUp>();


            return newState;
        }



        #endregion





    }

}
