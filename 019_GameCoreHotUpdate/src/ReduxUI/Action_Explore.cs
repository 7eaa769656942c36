/*
 * Defines two action types that are sent through ReduxUIFacade: one carries no data, and the other
 * carries an explore result and a list of new reward items. Each static SendAction creates its
 * action, fills in any properties, then dispatches it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Cysharp.Threading.Tasks;
using MemoryPack;

//------------------------- Explore Reward -------------------------//
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ExploreReward_CloseUI : BaseReduxAction
    {
        public static void SendAction()
        {
            ReduxUIFacade.CreateAction<Ac_ExploreReward_CloseUI>().Dispatch();
        }
    }
    
    public class Ac_ExploreReward_OpenUI : BaseReduxAction
    {
        public ExploreResult Result { get; set; }
        public List<ItemRewardSave> NewItems { get; set; }
        
        public static void SendAction(ExploreResult result, List<ItemRewardSave> newItems)
        {
            Ac_ExploreReward_OpenUI ac = ReduxUIFacade.CreateAction<Ac_ExploreReward_OpenUI>();
            ac.Result = result;
            ac.NewItems = newItems;
            // Dispatch comes last so that the action goes out with both properties already set.
            // Neither argument is checked, so nulls pass through unchanged.
            ac.Dispatch();
        }
    }
}
