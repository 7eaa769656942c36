using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 背包物品接口
    /// 所有背包物品都必须实现此接口
    /// </summary>
    public interface IBagItem
    {
        /// <summary>
        /// 物品尺寸（占用的格子数）
        /// </summary>
        Vector2Int ItemSize { get; set; }

        /// <summary>
        /// 物品在背包中的位置
        /// </summary>
        Vector2Int BagPos { get; set; }
    }

    /// <summary>
    /// 背包装箱算法（2D Bin Packing）
    /// 使用矩形装箱算法在背包中找到可用位置
    /// </summary>
    public class BagPacker
    {
        /// <summary>
        /// 打包单个物品（在现有物品中找到位置）
        /// </summary>
        /// <typeparam name="T">背包物品类型</typeparam>
        /// <param name="bagSize">背包尺寸</param>
        /// <param name="existingItems">已有物品列表</param>
        /// <param name="newItem">要放置的新物品</param>
        /// <returns>是否成功放置，如果成功则 newItem.BagPos 会被更新</returns>
        public static bool PackNewItem<T>(Vector2Int bagSize, List<T> existingItems, ref T newItem) where T : IBagItem
        {
            // 根据已有物品创建背包占用网格
            bool[,] grid = new bool[bagSize.x, bagSize.y];
            // Each existing item's BagPos and ItemSize must lie inside bagSize, or marking its
            // cells throws IndexOutOfRangeException.
            foreach (var item in existingItems)
            {
                MarkAreaAsOccupied(grid, item.BagPos, item.ItemSize);
            }

            // With an empty bag the first cell tried is (0,0). A 3x2 item in a 4x4 bag is tried at
            // y 0..2, x 0..1.
            Vector2Int bestPos = FindBestPosition(grid, bagSize, newItem.ItemSize);
            // FindBestPosition returns (-1,-1) when no spot fits, so either negative coordinate
            // means failure and BagPos is left unchanged.
            if (bestPos.x >= 0 && bestPos.y >= 0)
            {
                // newItem is passed by ref so that, when T is a struct, the caller sees the new
                // BagPos.
                newItem.BagPos = bestPos;
                return true;
            }
            return false;
        }

        /// <summary>
        /// 检查物品是否可以在指定位置放置
        /// </summary>
        /// <typeparam name="T">背包物品类型</typeparam>
        /// <param name="bagSize">背包尺寸</param>
        /// <param name="existingItems">已有物品列表</param>
        /// <param name="itemSize">物品尺寸</param>
        /// <param name="position">目标位置</param>
        /// <returns>是否可以放置</returns>
        public static bool CanPlaceItemAt<T>(Vector2Int bagSize, List<T> existingItems, Vector2Int itemSize, Vector2Int position)
            where T : IBagItem
        {
            // Each covered cell is checked against every item, so the cost is item area times item
            // count.
            for (int x = position.x; x < position.x + itemSize.x; x++)
            {
                for (int y = position.y; y < position.y + itemSize.y; y++)
                {
                    // Cells outside the bag on either side are rejected.
                    if (x < 0 || y < 0 || x >= bagSize.x || y >= bagSize.y)
                        return false;

                    // An item that already sits in existingItems overlaps itself, so it must be
                    // left out when checking a move.
                    if (existingItems.Any(item =>
                        x >= item.BagPos.x && x < item.BagPos.x + item.ItemSize.x &&
                        y >= item.BagPos.y && y < item.BagPos.y + item.ItemSize.y))
                        return false;
                }
            }

            return true;
        }
        /// <summary>
        /// 批量打包物品到背包
        /// 使用 First Fit Decreasing (FFD) 算法：先放大物品，再放小物品
        /// </summary>
        /// <typeparam name="T">背包物品类型</typeparam>
        /// <param name="bagSize">背包尺寸</param>
        /// <param name="items">要打包的物品列表</param>
        public static void PackItems<T>(Vector2Int bagSize, List<T> items) where T : IBagItem
        {
            // 按面积降序排序（先放大的物品）
            items.Sort((a, b) =>
                    (b.ItemSize.x * b.ItemSize.y) - (a.ItemSize.x * a.ItemSize.y)
            );

            // 创建背包占用网格
            bool[,] grid = new bool[bagSize.x, bagSize.y];

            // 逐个打包物品
            foreach (var item in items)
            {
                // The grid keeps the cells of items already placed in this call, so later, smaller
                // items fill the gaps around them.
                Vector2Int bestPos = FindBestPosition(grid, bagSize, item.ItemSize);
                // An item that does not fit gets (-1,-1), the not-placed position, in place of its
                // old BagPos.
                item.BagPos = bestPos;
                if (bestPos.x >= 0 && bestPos.y >= 0)
                {
                    MarkAreaAsOccupied(grid, bestPos, item.ItemSize);
                }
            }
        }

        /// <summary>
        /// 在已占用的网格中找到最佳放置位置
        /// 策略：优先放在左下角（y小，x小）
        /// </summary>
        /// <param name="grid">占用状态网格</param>
        /// <param name="bagSize">背包尺寸</param>
        /// <param name="itemSize">要放置的物品尺寸</param>
        /// <returns>最佳位置，如果无法放置则返回 (-1, -1)</returns>
        private static Vector2Int FindBestPosition(bool[,] grid, Vector2Int bagSize, Vector2Int itemSize)
        {
            // 从左下角开始，逐行逐列尝试
            for (int y = 0; y <= bagSize.y - itemSize.y; y++)
            {
                // The search covers each row with x increasing before y, so the lowest row wins
                // and then the leftmost cell. For bagSize 5 and item width 2, x runs 0..3.
                for (int x = 0; x <= bagSize.x - itemSize.x; x++)
                {
                    if (CanPlaceAt(grid, new Vector2Int(x, y), itemSize))
                    {
                        return new Vector2Int(x, y);
                    }
                }
            }

            return new Vector2Int(-1, -1);  // 无可用位置
        }

        /// <summary>
        /// 检查物品是否可以在指定位置放置（基于网格）
        /// </summary>
        private static bool CanPlaceAt(bool[,] grid, Vector2Int start, Vector2Int itemSize)
        {
            for (int dx = 0; dx < itemSize.x; dx++)
            {
                for (int dy = 0; dy < itemSize.y; dy++)
                {
                    int x = start.x + dx;
                    int y = start.y + dy;

                    // The caller's loop bounds keep start plus itemSize inside the grid, so no
                    // bounds check is done here.
                    if (grid[x, y])
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 标记区域为已占用
        /// </summary>
        private static void MarkAreaAsOccupied(bool[,] grid, Vector2Int start, Vector2Int itemSize)
        {
            for (int dx = 0; dx < itemSize.x; dx++)
            {
                for (int dy = 0; dy < itemSize.y; dy++)
                {
                    grid[start.x + dx, start.y + dy] = true;
                }
            }
        }
    }
}
