/*
 * Defines two backpack UI actions; each static SendAction fills a new instance from its arguments
 * and hands it to ReduxStore.Dispatch, so callers report a quick-use outcome or request a quick
 * transfer by item id alone.
 */
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    #region 动作定义

    /// <summary>
    /// 快速使用结果动作
    /// </summary>
    public class Ac_BackpackUI_QuickUseResult : BaseReduxAction
    {
        public long ItemId { get; set; }
        public bool IsSuccess { get; set; }
        public string FailMessage { get; set; }

        /// <summary>
        /// failMessage defaults to null, so SendAction(5, true) dispatches ItemId 5, IsSuccess true
        /// and a null FailMessage.
        /// </summary>
        public static void SendAction(long itemId, bool isSuccess, string failMessage = null)
        {
            ReduxStore.Dispatch(new Ac_BackpackUI_QuickUseResult
            {
                ItemId = itemId,
                IsSuccess = isSuccess,
                FailMessage = failMessage
            });
        }
    }

    /// <summary>
    /// 快速转移物品动作
    /// </summary>
    public class Ac_BackpackUI_QuickTransferItem : BaseReduxAction
    {
        public long ItemId { get; set; }

        /// <summary>
        /// The dispatched action carries only the item id.
        /// </summary>
        public static void SendAction(long itemId)
        {
            ReduxStore.Dispatch(new Ac_BackpackUI_QuickTransferItem
            {
                ItemId = itemId
            });
        }
    }

    #endregion
}
