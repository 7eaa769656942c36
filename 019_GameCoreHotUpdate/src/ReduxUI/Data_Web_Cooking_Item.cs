/*
 * Holds one cooking item's display and gameplay state as R3 ReactiveProperty values, so UI bound
 * to it can react when a single field changes. Each property starts as a fresh ReactiveProperty
 * holding its type's default value. OnDestroy first zeros the layout values so subscribers see
 * them cleared. It then disposes the properties and sets most of them to null, so the object is
 * meant to be dropped after that call rather than reused.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using R3;
    using UnityEngine;
    using Object = UnityEngine.Object;

    /// <summary>
    /// 料理道具状态
    /// </summary>
    public class Data_Web_Cooking_Item : BaseStateData
    {
        /// <summary>
        /// A plain int rather than a reactive property, so changing Index raises no notification;
        /// OnDestroy sets it back to 0.
        /// </summary>
        public int Index { get; set; }
        
        /// <summary>
        /// Write through ItemId.Value. Assigning a new property object instead would leave existing
        /// subscribers attached to the old instance.
        /// </summary>
        public ReactiveProperty<long> ItemId { get; set; } = new ReactiveProperty<long>();

        // ConfigId
        public ReactiveProperty<int> ConfigId { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 图标
        /// </summary>
        public ReactiveProperty<string> Icon { get; set; } = new ReactiveProperty<string>();
        
        /// <summary>
        /// 名称
        /// </summary>
        public ReactiveProperty<string> Name { get; set; } = new ReactiveProperty<string>();
        
        /// <summary>
        /// UI位置X
        /// </summary>
        public ReactiveProperty<int> X { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// UI位置Y
        /// </summary>
        public ReactiveProperty<int> Y { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 宽度
        /// </summary>
        public ReactiveProperty<int> W { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 高度
        /// </summary>
        public ReactiveProperty<int> H { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 数量
        /// </summary>
        public ReactiveProperty<int> Count { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 使用次数
        /// </summary>
        public ReactiveProperty<int> UseTimes { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 最大使用次数
        /// </summary>
        public ReactiveProperty<int> UseTimesMax { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 分类
        /// </summary>
        public ReactiveProperty<int> Category { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 子分类
        /// </summary>
        public ReactiveProperty<int> SubCategory { get; set; } = new ReactiveProperty<int>();
        
        /// <summary>
        /// 可燃
        /// </summary>
        public ReactiveProperty<bool> Burnable { get; set; } = new ReactiveProperty<bool>();
        
        /// <summary>
        /// 可燃值（单位：火源秒）
        /// </summary>
        public ReactiveProperty<int> BurnValue { get; set; } = new ReactiveProperty<int>();

        /// <summary>
        /// 是否可烹饪
        /// </summary>
        public ReactiveProperty<bool> CanCook { get; set; } = new ReactiveProperty<bool>();

        /// <summary>
        /// 需要切
        /// </summary>
        public ReactiveProperty<bool> NeedCut { get; set; } = new ReactiveProperty<bool>();

        /// <summary>
        /// 品质
        /// </summary>
        public ReactiveProperty<int> Quality { get; set; } = new ReactiveProperty<int>();

        /// <summary>
        /// 保质期（x准备阶段，x烹饪阶段）
        /// </summary>
        public ReactiveProperty<string> ShelfLife { get; set; } = new ReactiveProperty<string>();

        /// <summary>
        /// 已过期
        /// </summary>
        public ReactiveProperty<bool> IsExpired { get; set; } = new ReactiveProperty<bool>();

        /// <summary>
        /// 已污染
        /// </summary>
        public ReactiveProperty<bool> Polluted { get; set; } = new ReactiveProperty<bool>();

        /// <summary>
        /// Tears down in two passes: the layout values are written to 0 while still alive, then
        /// each property is disposed and its reference nulled. Every step is null-guarded, so a
        /// second call skips what the first already released instead of throwing. After this call,
        /// reading Value on any nulled property throws a NullReferenceException.
        /// </summary>
        public override void OnDestroy()
        {
            Index = 0;
            
            // X, Y, W and H are set to 0 before disposal, so anything bound to them gets 0 as its
            // final value.
            if (X != null)
            {
                X.Value = 0;
            }
            if (Y != null)
            {
                Y.Value = 0;
            }
            if (W != null)
            {
                W.Value = 0;
            }
            if (H != null)
            {
                H.Value = 0;
            }
            
            // From here each property is disposed and then set to null, so any later access
            // through this object fails at once instead of writing to a disposed property.
            if (ItemId != null)
            {
                ItemId.Dispose();
                ItemId = null;
            }

            if (ConfigId != null)
            {
                ConfigId.Dispose();
                ConfigId = null;
            }

            if (Icon != null)
            {
                Icon.Dispose();
                Icon = null;
            }

            if (Name != null)
            {
                Name.Dispose();
                Name = null;
            }

            // These four are disposed only after the earlier pass has pushed 0 to their
            // subscribers. If this block ran first, the null guards would skip that pass and
            // nothing would be zeroed.
            if (X != null)
            {
                X.Dispose();
                X = null;
            }

            if (Y != null)
            {
                Y.Dispose();
                Y = null;
            }

            if (W != null)
            {
                W.Dispose();
                W = null;
            }

            if (H != null)
            {
                H.Dispose();
                H = null;
            }

            if (Count != null)
            {
                Count.Dispose();
                Count = null;
            }

            if (UseTimes != null)
            {
                UseTimes.Dispose();
                UseTimes = null;
            }

            if (UseTimesMax != null)
            {
                UseTimesMax.Dispose();
                UseTimesMax = null;
            }

            if (Category != null)
            {
                Category.Dispose();
                Category = null;
            }

            if (SubCategory != null)
            {
                SubCategory.Dispose();
                SubCategory = null;
            }

            if (Burnable != null)
            {
                Burnable.Dispose();
                Burnable = null;
            }

            if (BurnValue != null)
            {
                BurnValue.Dispose();
                BurnValue = null;
            }

            if (CanCook != null)
            {
                CanCook.Dispose();
                CanCook = null;
            }

            if (NeedCut != null)
            {
                NeedCut.Dispose();
                NeedCut = null;
            }

            if (Quality != null)
            {
                Quality.Dispose();
                Quality = null;
            }

            if (ShelfLife != null)
            {
                ShelfLife.Dispose();
                ShelfLife = null;
            }

            // IsExpired is only set back to false and is neither disposed nor nulled, so it
            // remains readable after OnDestroy.
            if (IsExpired != null)
            {
                IsExpired.Value = false;
            }

            // Polluted is the last property released. A property added to the class needs its own
            // guarded block in this method to be released too.
            if (Polluted != null)
            {
                Polluted.Dispose();
                Polluted = null;
            }
        }
    }
}
