/*
 * Declares Redux action payloads: one opens the UI with a bag list, state and target, one is
 * dispatched through a static helper, and one carries a furniture id and flag.
 */
using System.Collections.Generic;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_HandMade_OpenUI : BaseReduxAction
    {
        /// <summary>
        /// Defaults to null, so readers must handle a missing list.
        /// </summary>
        public List<Data_Bag> BagList { get; set; } = null;
        public HandMadeState HandMadeState { get; set; } = HandMadeState.已定;
        public long TargetId { get; set; } = 0;
    }

    public class Ac_HandMade_RefreshBag : BaseReduxAction
    {
        /// <summary>
        /// Dispatches a new, field-less instance through the shared ReduxManager.
        /// </summary>
        public static void SendAction()
        {
            ReduxManager.Instance.Dispatch(new Ac_HandMade_RefreshBag());
        }
    }
    public class Ac_HandMade_RefreshBagUI : BaseReduxAction
    {
        public long FurnitureId { get; set; }
        public bool IsToSelf { get; set; }
    }
}
