/*
 * Defines Redux actions for furniture state: seen recipe keys, unlocked craft ids and a power flag
 * per instance. The first two offer a static SendAction that builds the action, sets its list and
 * dispatches it through ReduxStore.Current. The power action has no such helper, so callers fill
 * it in and dispatch it themselves.
 */
using Newtonsoft.Json;
using UnityEngine;
using System.Collections.Generic;
using ObservableCollections;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Furniture_UpdateSeenRecipeKeys : BaseReduxAction
    {
        [JsonProperty("SeenKeys")] public Il2CppSystem.Collections.Generic.List<string> SeenKeys { get; set; }

        public Ac_Furniture_UpdateSeenRecipeKeys()
        {

        }

        public static void SendAction(Il2CppSystem.Collections.Generic.List<string> SeenKeys)
        {
            var ac = new Ac_Furniture_UpdateSeenRecipeKeys();
            // The caller's list is stored by reference, not copied, so later changes to it are
            // visible through the action.
            ac.SeenKeys = SeenKeys;

            // Dispatches to whichever store ReduxStore.Current returns at the moment of the call.
            var se = ReduxStore.Current;
            se.Dispatch(ac);
        }
    }

    /// <summary>
    /// 解锁合成的操作
    /// </summary>
    public class Ac_Furniture_UpdateProductionCraftUnlocked : BaseReduxAction
    {
        [JsonProperty("CraftUnlockedIds")]
        public Il2CppSystem.Collections.Generic.List<int> CraftUnlockedIds { get; set; }

        public Ac_Furniture_UpdateProductionCraftUnlocked()
        {

        }

        public static void SendAction(Il2CppSystem.Collections.Generic.List<int> CraftUnlockedIds)
        {
            var ac = new Ac_Furniture_UpdateProductionCraftUnlocked();
            ac.CraftUnlockedIds = CraftUnlockedIds;

            var se = ReduxStore.Current;
            se.Dispatch(ac);
        }
    }

    /// <summary>
    /// 给电力提供/取消电力的操作。这是Redux更改流程中，从后往前走的动作。这里用于派发动作，向其余状态层发送 “设置/重置电力” 的值。
    /// </summary>
    public class Ac_Furniture_UpdateIsPowered : BaseReduxAction
    {
        /// <summary>
        /// Set both properties before dispatch, since no helper fills them in.
        /// </summary>
        [JsonProperty("InstanceId")]
        public long InstanceId { get; set; }
        [JsonProperty("IsPowered")]
        public bool IsPowered { get; set; }

        public Ac_Furniture_UpdateIsPowered()
        {

        }
    }
}
