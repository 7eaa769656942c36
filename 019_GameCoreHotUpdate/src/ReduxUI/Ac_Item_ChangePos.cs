/*
 * Dispatches a request to the Redux store to move one item from one owner to another at a given
 * bag position. The static helper fills every field of the action before dispatching it.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    [StateAction]
    public class Ac_Item_ChangePos : BaseReduxAction
    {
        public long ItemId { get; set; }

        public long FromOwnerId { get; set; }
        public long ToOwnerId { get; set; }

        public UnityEngine.Vector2Int BagPos { get; set; }


        public static void SendAction(long itemId,long fromOwner,long toOwner,UnityEngine.Vector2Int pos)
        {
            // Each call builds a new action instance, so later calls do not change actions that
            // were already dispatched.
            var ac = new Ac_Item_ChangePos();
            ac.ItemId = itemId;
            ac.FromOwnerId = fromOwner;
            ac.ToOwnerId = toOwner;
            ac.BagPos = pos;
            ReduxStore.Dispatch(ac);
        }
    }
}
