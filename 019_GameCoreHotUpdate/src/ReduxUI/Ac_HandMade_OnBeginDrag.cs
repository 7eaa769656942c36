/*
 * Action payload carrying an item id, bag id and the dragged item's RectTransform when a drag
 * begins.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_HandMade_OnBeginDrag : BaseReduxAction
    {
        public long ItemId { get; set; }
        public int BagId { get; set; }
        public RectTransform ItemRectTransform { get; set; }

        public Ac_HandMade_OnBeginDrag()
        {
        }
    }
}
