/*
 * Rolls a drop group and a drop count, then asks the shared DropItemManager to spawn that many
 * items from that group for unitEntity, optionally notifying the UI.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Random = System.Random;
using UnityEngine.Rendering;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddItemInBag : BtNode
    {
        public int IntValue_RandomGroupId;
        public int IntValue_RandomCount;
        public bool NeedNotifyUI;

        public override bool Run(EffectBtArgs args)
        {
            //掉落物品
            DropItemManager dropManager = new DropItemManager();
            int itemGrop;
            int itemDropcount;

            // On GCCRestore the roll uses this node's own group and count fields; any other
            // trigger reads them from cfg.dropSearch instead.
            if (args.GetTriggerType() == EffectTriggerType.GCCRestore)
            {
                 itemGrop = DropUtils.RollRandomCountNodeGroup(IntValue_RandomGroupId);
                 itemDropcount=  DropUtils.RollRandomCount(IntValue_RandomCount);
            }
            else
            {
                itemGrop = DropUtils.RollRandomCountNodeGroup(cfg.dropSearch.RandomGroupId_IntValue);
                itemDropcount=  DropUtils.RollRandomCount(cfg.dropSearch.RandomCount_IntValue);
            }

            DropItemManager.Instance.CreateItem(unitEntity, itemDropcount, itemGrop, DropItemManager.DropItemSource.Battle,NeedNotifyUI);
            // Run returns false on every path, including after items were created.
            return false;
        }
    }
}
