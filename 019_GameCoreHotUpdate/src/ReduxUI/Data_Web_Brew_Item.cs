/*
 * Holds one item's display state as R3 ReactiveProperty values that UI code can observe, covering
 * identity, icon, name, grid position and size, count, brewability, satiety, shelf life, use
 * counts, category, quality and status flags. Several properties start with defaults (0, empty
 * string, false). ItemId, X, Y, W, H, ShelfLife, UseTimes, UseTimesMax, HasStory, IsExpired and
 * Polluted have no initializer, so they stay null until the caller assigns them, and reading
 * .Value before then throws NullReferenceException.
 */
using System;
using UnityEngine;
using R3;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    // 网页缩小功能块物品项
    public class Data_Web_Brew_Item : BaseStateData
    {
        // 数组Id
        public int Index { get; set; } 
        //物品静态Id
        public ReactiveProperty<long> ItemId { get; set; }
        //物品配置ID
        public ReactiveProperty<int> ConfigId { get; set; } = new ReactiveProperty<int>(0);
        //物品图标
        public ReactiveProperty<string> Icon { get; set; } = new ReactiveProperty<string>("");
        //物品名称
        public ReactiveProperty<string> Name { get; set; } = new ReactiveProperty<string>("");
        //物品X
        public ReactiveProperty<int> X { get; set; }
        //物品Y
        public ReactiveProperty<int> Y { get; set; }
        //物品W宽度
        public ReactiveProperty<int> W { get; set; }
        //物品H高度
        public ReactiveProperty<int> H { get; set; }
        //数量
        public ReactiveProperty<int> Count { get; set; } = new ReactiveProperty<int>(0);
        //是否可以制作
        public ReactiveProperty<bool> CanBrew { get; set; } = new ReactiveProperty<bool>(false);
        //饱食
        public ReactiveProperty<float> Satiety { get; set; } = new ReactiveProperty<float>(0f);
        //保质期时间戳
        public ReactiveProperty<string> ShelfLife { get; set; }

        //剩余使用次数
        public ReactiveProperty<int> UseTimes { get; set; }

        //最大使用次数
        public ReactiveProperty<int> UseTimesMax { get; set; } 

         //膳食分组
        public ReactiveProperty<string> Category { get; set; } = new ReactiveProperty<string>("");
        
        //品质
        public ReactiveProperty<int>Quality{get; set; } = new ReactiveProperty<int>(0);
        // 有故事标记（如果没有，不显示故事按钮）
        public ReactiveProperty<bool> HasStory { get; set; }

        // 是否过期
        public ReactiveProperty<bool> IsExpired { get; set; }

        // 污染中
        public ReactiveProperty<bool> Polluted { get; set; }

        // 新增未读
        public ReactiveProperty<bool> IsNewUnread { get; set; } = new ReactiveProperty<bool>(false);

        // 新增标记
        public ReactiveProperty<int> ActionMark { get; set; } = new ReactiveProperty<int>(0);
        /// <summary>
        /// Adds no teardown of its own and defers entirely to BaseStateData.OnDestroy.
        /// </summary>
        public override void OnDestroy()
        {
            // Keep this call if the override grows, so the base teardown still runs.
            base.OnDestroy();
        }
    }
}
