/*
 * Packs an owner id and a bag config id into an action and dispatches it through DispatchPooled in
 * one static call.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 设置背包（背包页面触发）
    /// </summary>
    public class Ac_Item_SetBag:BaseReduxAction
    {
        public long OwnerId { get; set; }
        public int BagConfigId { get; set; }
        
        /// <summary>
        /// Both values go into the action as given, with no range check, before dispatch.
        /// </summary>
        public static void SendAction(long ownerId, int bagConfigId)
        {
            var action = new Ac_Item_SetBag()
            {
                OwnerId = ownerId,
                BagConfigId = bagConfigId,
            };
            action.DispatchPooled(); // 更新当前储物箱
        }
    }
}
