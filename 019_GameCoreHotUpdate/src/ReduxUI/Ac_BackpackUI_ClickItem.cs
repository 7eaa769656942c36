/*
 * Defines a backpack action that carries an item id and four floats. SendAction copies its
 * arguments into a new instance and hands it to BaseReduxAction.EnqueueAction instead of acting on
 * it directly.
 */
using System;
using MemoryPack;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BackpackUI_ClickItem : BaseReduxAction
    {
        public long ItemId { get; set; }
        public float StartX { get; set; }
        public float StartY { get; set; }
        public float StartW { get; set; }
        public float StartH { get; set; }
        /// <summary>
        /// The values are stored exactly as passed, with no checks on range or sign.
        /// </summary>
        public static void SendAction(long itemId, float startX, float startY, float startW, float startH)
        {
            BaseReduxAction.EnqueueAction(new Ac_BackpackUI_ClickItem()
            {
                ItemId = itemId,
                StartX = startX,
                StartY = startY,
                StartW = startW,
                StartH = startH
            });
        }
    }
}
