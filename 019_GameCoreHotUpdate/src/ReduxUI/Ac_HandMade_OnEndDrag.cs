/*
 * Action payload carrying an item id, bag id and a Vector3 position when a drag ends.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_HandMade_OnEndDrag : BaseReduxAction
    {
        public long ItemId { get; set; }
        public int BagId { get; set; }
        public Vector3 Position { get; set; }

        public Ac_HandMade_OnEndDrag()
        {
        }
    }
}
