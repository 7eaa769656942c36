/*
 * Extension helpers over State_Data_Item that resolve a role's Data_Item by role id. Most of them
 * forward a query or change to that Data_Item. GetWeight and GetItemActualWeight compute weights,
 * CanPlaceItemForMove combines state checks with the current ItemUI drag, and MigrateItemOwner
 * moves items between two holders.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using GameCore;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI;

public static class State_Extensions_Item
{
    /// <summary>
    /// Sums Weight over the role's item list. An item flagged IsBag also adds the Weight of the
    /// Data_Item its GetDataItem() returns, so it contributes both values.
    /// </summary>
    public static int GetWeight(this State_Data_Item state, long roleId)
    {
        int totalWeight = 0;
        Data_Item dataItem = state.GetDataItem(roleId);
        foreach (Data_Item item in dataItem.GetItemDataList())
        {
            totalWeight += item.Weight;
            if (item.IsBag)
            {
                Data_Item bagData = item.GetDataItem();
                totalWeight += bagData.Weight;
            }
        }

        return totalWeight;
    }

    /// <summary>
    /// Config Weight times count, scaled by the difficulty and quality ratios. Each ratio is
    /// divided by 10000 and applies only when its id is listed in the config's Difficulty or
    /// Quality list. An unknown config or a non-positive count gives 0. Example: Weight 5 and count
    /// 3 give 15; ratios 8000 and 12000 give 0.8 × 1.2 = 0.96; 15 × 0.96 = 14.4 is cast down to 14.
    /// </summary>
    public static int GetItemActualWeight(int itemConfigId, int itemDiffId, int itemQualityId, int itemCount)
    {
        Data_ItemConfig itemConfig = Data.Config.GetDataItemConfigById(itemConfigId);
        if (itemConfig == null || itemCount <= 0)
        {
            return 0;
        }

        int baseWeight = itemConfig.Weight * itemCount;
        float ratio = 1f;
        if (itemConfig.Difficulty.Count > 0 && itemConfig.Difficulty.Contains(itemDiffId))
        {
            ratio *= Func_Item.GetItemDiffWeightRatio(itemDiffId) / 10000f;
        }

        if (itemConfig.Quality.Count > 0 && itemConfig.Quality.Contains(itemQualityId))
        {
            ratio *= Func_Item.GetItemQualityWeightRatio(itemQualityId) / 10000f;
        }

        return (int)(baseWeight * ratio);
    }

    /// <summary>
    /// Like the one-line forwards below, this calls GetDataItem(roleId) and uses the result
    /// directly, with no null check.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Data_Item> GetItemDataList(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetItemDataList();
    }

    /// <summary>
    /// Returns false when no ItemUI instance exists. A dragged non-bag entity needs the move to
    /// change something, a valid target point, and room via CanPlace, which is the only use of
    /// includesBag. A dragged bag needs a valid point and CanAddSubBag at the target.
    /// </summary>
    public static bool CanPlaceItemForMove(this State_Data_Item state, long bagOwnerId, long toId, Vector2Int toPoint, bool includesBag = false)
    {
        ItemUI instance = ItemUI.Instance;
        if (instance == null)
        {
            return false;
        }

        if (!instance.dragItemEntityObject.EntityIsBag)
        {
            bool isChanged = state.IsValueChanged(bagOwnerId, toId, toPoint);
            bool isPointValid = state.CheckPoint(toId, toPoint);
            return isChanged && isPointValid && state.CanPlace(toId, toPoint, includesBag);
        }

        return state.CheckPoint(toId, toPoint) && state.CanAddSubBag(toId, toPoint);
    }

    public static int GetBagConfigId(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetBagConfigId();
    }

    public static Data_Item GetItemDataByConfigId(this State_Data_Item state, long roleId, int configId)
    {
        return state.GetDataItem(roleId).GetItemDataByConfigId(configId);
    }

    public static Data_Item GetShopItemData(this State_Data_Item state, long roleId, int id)
    {
        return state.GetDataItem(roleId).GetShopItemData(id);
    }

    public static Data_Item AddItem(this State_Data_Item state, long roleId, int itemId, int count = 1)
    {
        Data_Item dataItem = state.GetDataItem(roleId);
        Data_Item newItem = dataItem.AddItem(itemId, count);
        newItem.ParentPoint = Vector2Int.zero;
        return newItem;
    }

    public static void ClearItem(this State_Data_Item state, long roleId, long ownerId)
    {
        state.GetDataItem(roleId).ClearItem(ownerId);
    }

    public static void TransferItem(this State_Data_Item state, long roleId, long ownerId, Data_Item itemData)
    {
        // When GetDataBag(ownerId) returns null, the transfer is skipped without error.
        state.GetDataItem(roleId).GetDataBag(ownerId)?.TransferItem(itemData);
    }

    public static int GetExtraBurden(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetExtraBurden();
    }

    public static float GetHeavyLoadRatio(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetHeavyLoadRatio();
    }

    public static float GetBurdenFlat(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetBurdenFlat();
    }

    public static void RemoveItem(this State_Data_Item state, long roleId)
    {
        Data_Item dataItem = state.GetDataItem(roleId);
        dataItem.RemoveItem();
    }

    public static void MigrateItemOwner(this State_Data_Item state, Data_Item oldData, long roleId)
    {
        // Old data flagged IsRemove is removed outright, and none of its items reach the new role.
        if (oldData.IsRemove)
        {
            oldData.RemoveItem();
            return;
        }

        Data_Item newOwnerData = state.GetDataItem(roleId);
        foreach (Data_Item item in oldData.GetItemDataList())
        {
            newOwnerData.AddItemByData(item);
        }

        // Runs only after every item has been added to the new owner.
        oldData.RemoveAllItems();
    }

    public static float GetBagBurden(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetBagBurden();
    }

    public static float GetBagSoftBurden(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetBagSoftBurden();
    }

    public static Data_Bag GetBagData(this State_Data_Item state, long roleId)
    {
        return state.GetDataItem(roleId).GetBagData();
    }
}
