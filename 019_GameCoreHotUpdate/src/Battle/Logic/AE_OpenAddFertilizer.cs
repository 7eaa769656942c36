/*
 * Applies fertilizer: reports usage, stores a table-driven ratio in the static
 * GrowPointBag.FertilizerSpeedupRatio, then adds a fertilizer buff to each plant currently
 * standing on a grow grid. The ratio is set before the loop, so it is stored even when no plants
 * match.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 使用加速肥料
    /// 相关合约：16000035
    /// </summary>
    public partial class AE_OpenAddFertilizer : BtNode
    {
        public virtual new bool Run(EffectBtArgs args)
        {
            var dataGid = Refs.CsvService.GetReportKey(16000035);
            ctx.Report(dataGid, 0, 1);

            // 设置是否种植物都会加速.
            GrowPointBag.FertilizerSpeedupRatio = GetFertilizerEffectRatio();
            
            // 当前在场的 农场格子 上的 种植物 都会加速.
            IEnumerable<ItemData> plantItemDatas = ctx.mapEntity.items
                .FindAll(i => i.itemType.Type == ItemType.Plant && (i as GrowItemData).BelongTo.Type == ItemType.GrowGrid);
            
            foreach (ItemData itemData in plantItemDatas)
            {
                // Plants that are not FruitPlantItem get no buff; Debug.Assert only flags them in
                // debug builds.
                if (itemData is FruitPlantItem plant)
                {
                    (plant.cachedHookData as ChangeBuffPlantBuffHookData)!.ObtainBuff().AddFertilizerBuff();
                }
                else
                {
                    System.Diagnostics.Debug.Assert(false);
                }
            }
            
            return true;
        }

        private static float GetFertilizerEffectRatio()
        {
            // Reads the Bonus column of the fertilizer config row selected by the current item
            // config value.
            var table = Refs.TableService.Query(TableName.FertilizerFertilizerConf, ctx.itemConf.LifecycleItem.RawEetnXl.DjmyAdrue, "Bonus");
            return (float)CsvReader.AsFloat(table);
        }
    }
}
