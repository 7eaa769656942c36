/*
 * Defines two action types that are sent through ReduxUIFacade: one carries an integer config id
 * given by the caller, and the other carries no data and writes a debug log line before it is
 * sent.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Cysharp.Threading.Tasks;
using MemoryPack;

//------------------------- Explore Map -------------------------//
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Select Explore Map
    /// </summary>
    public class Ac_ExploreMap_SelectMap : BaseReduxAction
    {
        public int ConfigId {
            get;
            set;
        }
        
        /// <summary>
        /// SendAction
        /// </summary>
        public static void SendAction(int configId)
        {
            Ac_ExploreMap_SelectMap ac = ReduxUIFacade.CreateAction<Ac_ExploreMap_SelectMap>();
            ac.ConfigId = configId;
            // ConfigId is assigned before Dispatch, and any int value, including zero or a
            // negative number, is passed on without checks.
            ac.Dispatch();
        }
    }

    /// <summary>
    /// 显示大地图UI
    /// </summary>
    public class Ac_ExploreMap_ShowUI : BaseReduxAction
    {
        public static void SendAction()
        {
            // This log line is written on every send, before the action is created.
            Debug.Log("Send Action Ac_ExploreMap_ShowUI");
            ReduxUIFacade.CreateAction<Ac_ExploreMap_ShowUI>().Dispatch();
        }
    }
}
