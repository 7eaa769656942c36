/*
 * Behaviour-tree action node that reads a role id from the node arguments, looks up that battle
 * player and its character data, gathers a list of CookingFridgeInfo and opens one of two panels
 * with that list. A failed id parse, a missing player or missing data each logs and returns false,
 * so the tree sees failure. CollectFridges uses the cooking module's panel list first and merges
 * the fridge module's lists only when that list is null or empty.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenBrewPanel : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        // A missing or malformed role id argument stops the node here with an error log and false.
        bool flag = !BattleDataProvider.TryParseRoleId(args.BtArgs.TryGetArgString(BtArgKeys.RoleId), out int roleId);
        bool flag2 = flag;
        if (flag2)
        {
            Debug.LogError("开启酿造面板节点必须传入片段的角色id");
            return false;
        }
        BattlePlayer entity = EntityManager.GetEntity<BattlePlayer>(roleId);
        bool flag3 = entity == null;
        if (flag3)
        {
            Debug.Log("未获取到片段玩家");
            return false;
        }
        CharacterData data = entity.Data;
        bool flag4 = data == null;
        if (flag4)
        {
            Debug.Log("未获取到片段信息");
            return false;
        }
        // The list is gathered before the panel choice and can still be null or empty when neither
        // source has entries.
        List<CookingFridgeInfo> list = CollectFridges();
        // When combat tips are on, only the list is handed to CookingFragemntUI; otherwise
        // BrewView3345 is opened and also gets the entity through SetData.
        bool combatTipOn = data.IsCombatTipOn;
        if (combatTipOn)
        {
            UIModule.Instance.Open(UIID.CookingFragemntUI, list);
        }
        else
        {
            FragmentBrewView3345 fragmentBrewView = UIModule.Instance.Open<FragmentBrewView3345>(UIID.BrewView3345, list);
            fragmentBrewView.SetData(entity, list, 0);
        }
        return true;
    }

    private static List<CookingFridgeInfo> CollectFridges()
    {
        // The cooking module's list is preferred; a non-empty result is returned as is.
        List<CookingFridgeInfo> list = CookingModule.Instance.BuildCookingFridgePanelList();
        bool flag = list != null && list.Count > 0;
        List<CookingFridgeInfo> result;
        bool flag2 = flag;
        if (flag2)
        {
            result = list;
        }
        else
        {
            List<List<CookingFridgeInfo>> allCookingFridgeInfoLists = FridgeModule.Instance.GetAllCookingFridgeInfoLists();
            bool flag3 = allCookingFridgeInfoLists == null || allCookingFridgeInfoLists.Count == 0;
            if (flag3)
            {
                Debug.Log("未获取到任何冰箱");
                // Here the list is the null or empty value from the cooking module.
                result = list;
            }
            else
            {
                // A new list is made only when the primary source returned null; an empty primary
                // list is reused and filled.
                if (list == null)
                {
                    list = new List<CookingFridgeInfo>();
                }
                // For example, fridge lists of 3 and 2 items give a combined list of 5, kept in
                // source order.
                foreach (List<CookingFridgeInfo> fridgeList in allCookingFridgeInfoLists)
                {
                    // Appends each fridge's list into the combined list.
                    list.AddRange(fridgeList);
                }
                result = list;
            }
        }
        return result;
    }
}
