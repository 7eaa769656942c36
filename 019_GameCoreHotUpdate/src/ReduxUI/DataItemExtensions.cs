/*
 * Flattens a Data_Item into an ItemDataDto. Scalar fields are copied as they are, and the two
 * Vector2Int points become Vector2IntDto X/Y pairs. The rotation and package-reason enums are
 * stored as ints.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public static class DataItemExtensions
{
    /// <summary>
    /// 将 Data_Item 转换为 ItemDataDto
    /// </summary>
    public static ItemDataDto ToDto(this Data_Item item)
    {
        // A null item yields a null DTO instead of an exception.
        if (item == null) return null;

        var dto = new ItemDataDto
        {
            GUID = item.GUID,
            ConfigId = item.ConfigId,
            StackCount = item.StackCount,
            RemainDurability = item.RemainDurability,
            IsBinding = item.IsBinding,
            RemainTime = item.RemainTime,
            ParentPoint = new Vector2IntDto { X = item.ParentPoint.x, Y = item.ParentPoint.y },
            GridPoint = new Vector2IntDto { X = item.GridPoint.x, Y = item.GridPoint.y },
            ItemRotation = (int)item.ItemRotation,
            GridPointMaxX = item.GridPointMaxX,
            GridPointMaxY = item.GridPointMaxY,
            AttributeGroupId = item.AttributeGroupId
        };

        // The package DTO is built only when the item has package data; otherwise dto.ItemPackage
        // keeps its default.
        if (item.ItemPackage != null)
        {
            dto.ItemPackage = new ItemPackageDataDto
            {
                GetItemReason = (int)item.ItemPackage.GetItemReason,
                IsRandomPackage = item.ItemPackage.IsRandomPackage,
                RandomPackageId = item.ItemPackage.RandomPackageId,
                RandomCount = item.ItemPackage.RandomCount
            };
        }

        return dto;
    }
}
