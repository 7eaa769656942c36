/*
 * Removes up to IntValue supply items from the current bag at random, one unit per picked item. It
 * first gathers bag ids whose table row has a Type in SupplyCategories, then draws from that list
 * without putting ids back.
 */
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_RemoveRandomSupplyFromBag : BtNode
    {
        /// <summary>
        /// Type values that count as supplies.
        /// </summary>
        static readonly HashSet<int> SupplyCategories = new() { 1, 2, 3};
        public int IntValue { get; set; }

        public override bool Run(EffectBtArgs args)
        {
            var props = Core.StaticData.CurBagData.Props;
            var supplyIds = new List<int>();

            // 收集所有匹配的道具ID
            foreach (var prop in props)
            {
                int id = prop.Key;
                var table = Core.Table.GetId(id);
                if (table == null) continue;

                // Type is read by reflection, so the row only needs a public Type property that
                // holds an int.
                int propType = (int)table.GetType().GetProperty("Type").GetValue(table);

                if (SupplyCategories.Contains(propType))
                {
                    supplyIds.Add(id);
                }
            }

            // 随机移除
            int removeCount = Math.Min(IntValue, supplyIds.Count);
            // With IntValue 5 and three supply ids, removeCount is 3 and each id loses one unit.
            for (int i = 0; i < removeCount; i++)
            {
                int idx = Random.Range(0, supplyIds.Count);
                int propId = supplyIds[idx];
                Core.StaticData.CurBagData.RemoveProps(new List<Prop> { new() { Id = propId, PropNum = 1 } });
                // Dropping the picked id stops it from being drawn again, so no id loses more than
                // one unit.
                supplyIds.RemoveAt(idx);
            }

            return true;
        }
    }
}
