/*
 * Dispatches an action with no fields through DispatchPooled, so the action type alone is the
 * signal and SendAction takes no arguments.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 刷新所有背包视图（存放、删除、结账事件）
    /// </summary>
    public class Ac_Item_RefreshAllBagViews:BaseReduxAction
    {
        public static void SendAction()
        {
            var action = new Ac_Item_RefreshAllBagViews
            {
            };
            action.DispatchPooled();
        }
    }
}
