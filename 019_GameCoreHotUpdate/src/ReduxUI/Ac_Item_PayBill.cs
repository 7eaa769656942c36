/*
 * Builds an action carrying a buyer id and dispatches it through DispatchPooled in one static
 * call.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 当某个玩家，点击结账按钮，则请求服务器向所有玩家发送我点餐的列表
    /// </summary>
    public class Ac_Item_PayBill:BaseReduxAction
    {
        /// <summary>
        /// Filled in by SendAction before the action is dispatched.
        /// </summary>
        public long BuyerId { get; set; }
        
        public static void SendAction(long buyerId)
        {
            var action = new Ac_Item_PayBill()
            {
                BuyerId = buyerId,
            };
            action.DispatchPooled();
        }
    }
}
