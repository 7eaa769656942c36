/*
 * Rolls a drop group and count, then spawns the items at furniture placed in a configured map.
 * When MapConfigId_IntValue is found in MapDatabase, each placement of FurnitureConfigId_IntValue
 * in that map gets its own CreateItem call with that placement's Trans. When the map is not found,
 * items are created once without a position argument.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Random = System.Random;
using UnityEngine.Rendering;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddItemInFurniture : BtNode
    {
        public int IntValue_RandomGroupId;
        public int IntValue_RandomCount;
        public int MapConfigId_IntValue;
        public int FurnitureConfigId_IntValue;
        public bool NeedNotifyUI;

        public override bool Run(EffectBtArgs args)
        {
            //掉落物品
            DropItemManager dropManager = new DropItemManager();
            int itemGrop;
            int itemDropcount;

            // GCCRestore rolls from this node's fields; other triggers roll from cfg.dropSearch.
            // The roll happens once, so every furniture placement gets the same group and count.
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

            var mapLookup = MapDatabase.Instance.mapConfigLookup;

            if (mapLookup.TryGetValue(MapConfigId_IntValue, out var map))
            {
                // 找到用地图生成
                var furnitureLookup = FurnitureDatabase.Instance.resourcesLookup;
                // A furniture id absent from FurnitureDatabase stops the node with an error log
                // before any item is created, even though the map exists.
                if (!furnitureLookup.TryGetValue(FurnitureConfigId_IntValue, out var result))
                {
                    // 家具不存在
                    Log.Error("AE_AddItemInFurniture traceid=MissFurniture map={0} furniture={1}", MapConfigId_IntValue, FurnitureConfigId_IntValue);
                    return false;
                }

                // Example: if the map lists three furniture entries with this ConfigId, transArray
                // holds three transforms and CreateItem runs three times.
                var transArray = map.Furniture.Where(x => x.ConfigId == FurnitureConfigId_IntValue).Select(x => x.Trans).ToList();
                if (transArray.Count == 0)
                {
                    // 该地图没有这个家具
                    Log.Error("AE_AddItemInFurniture traceid=MissFurnitureMap map={0} furniture={1}", MapConfigId_IntValue, FurnitureConfigId_IntValue);
                    return false;
                }

                foreach (var trans in transArray)
                {
                    DropItemManager.Instance.CreateItem(unitEntity, itemDropcount, itemGrop, DropItemManager.DropItemSource.Battle, NeedNotifyUI, trans);
                }
            }
            else
            {
                DropItemManager.Instance.CreateItem(unitEntity, itemDropcount, itemGrop, DropItemManager.DropItemSource.Battle, NeedNotifyUI);
            }
            

            return false;
        }
    }
}
