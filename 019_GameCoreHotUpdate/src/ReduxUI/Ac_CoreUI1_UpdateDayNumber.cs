
/*
 * An action type with no fields of its own; its static helper builds a fresh instance and passes
 * it to ReduxStore.Dispatch.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 更新天数显示的Action
    /// </summary>
    public class Ac_CoreUI1_UpdateDayNumber : BaseReduxAction
    {
        /// <summary>
        /// 发送更新天数显示的Action
        /// </summary>
        public static void SendAction()
        {
            var action = new Ac_CoreUI1_UpdateDayNumber();
            ReduxStore.Dispatch(action);
        }
    }
}
