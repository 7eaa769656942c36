/*
 * Reads two comma-separated parameter strings, one of recipe types and one of recipe ids. It marks
 * every survival recipe matching either list as unlocked by adding its key to noLockedRecipes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_UnlockCraftRecipe : BtNode
    {
        public int TypeStrIndex { get; set; }
        public int IdListStrIndex { get; set; }

        public override bool Run(EffectBtArgs args)
        {
            string typeStr = Core.Table.GetParamStringValue(TypeStrIndex);
            string idListStr = Core.Table.GetParamStringValue(IdListStrIndex);

            var typeList = ParseIds(typeStr);
            var idList = ParseIds(idListStr);

            //解锁List中的制作配方
            foreach (var item in Core.StaticData.SurvivalRecipeDatas)
            {
                // A recipe matches on type or on id, so one recipe can be unlocked by either list.
                if (typeList.Contains(item.type) || idList.Contains(item.id))
                {
                    // The key is id and type joined by an underscore, e.g. id 12, type 2 gives
                    // "12_2".
                    Core.StaticData.noLockedRecipes.Add($"{item.id}_{item.type}");
                }
            }

            return true;
        }

        // 解析 ID 列表
        private static List<int> ParseIds(string idListStr)
        {
            // An empty or null parameter gives an empty list, so that list matches nothing.
            if (string.IsNullOrEmpty(idListStr))
                return new List<int>();

            // "3, 7,,9" gives [3, 7, 9]; a non-numeric entry makes int.Parse throw.
            return idListStr.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                            .Select(id => int.Parse(id.Trim()))
                            .ToList();
        }
    }
}
