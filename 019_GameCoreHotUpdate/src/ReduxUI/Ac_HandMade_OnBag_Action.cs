/*
 * Two actions report the start and end of hovering over a bag slot, each carrying an item id, a
 * bag id and a position; each static SendAction passes a lambda to the base generic SendAction,
 * which copies its arguments onto the action.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 悬停格子开始时发送,用于做效果等
    /// </summary>
    public class Ac_HandMade_OnBagHover : BaseReduxAction
    {
        public long ItemId { get; set; }
        public int BagId { get; set; }
        public Vector2 Position { get; set; }

        public static void SendAction(long itemId,int bagId,Vector2 position)
        {
            SendAction<Ac_HandMade_OnBagHover>(x =>
            {
                x.ItemId = itemId;
                x.BagId = bagId;
                x.Position = position;
            });
        }
    }

    /// <summary>
    /// 悬停格子结束时发送,用于取消特效用
    /// </summary>
    public class Ac_HandMade_OnBagEndHover : BaseReduxAction
    {
        public long ItemId { get; set; }
        public int BagId { get; set; }
        public Vector2 Position { get; set; }

        /// <summary>
        /// Takes the same three values as the hover-start action, so a listener can pair the end
        /// with its start.
        /// </summary>
        public static void SendAction(long itemId,int bagId,Vector2 position)
        {
            SendAction<Ac_HandMade_OnBagEndHover>(x =>
            {
                x.ItemId = itemId;
                x.BagId = bagId;
                x.Position = position;
            });
        }
    }
}
