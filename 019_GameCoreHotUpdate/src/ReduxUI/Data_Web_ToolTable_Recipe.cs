/*
 * Holds the display and state values for one recipe row of a tool table screen as R3
 * ReactiveProperty fields, so subscribers are notified when a value changes, while Index stays a
 * plain int that raises no change notification.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// No constructor or initializer creates the properties, so each one is null until the code
    /// filling this entry assigns it; materials arrive as one JSON string, and product size arrives
    /// as separate width and height integers.
    /// </summary>
    public class Data_Web_ToolTable_Recipe : BaseStateData
    {
        // ===== 基础信息 =====
        public int Index { get; set; }
        
        /// <summary>配方名称</summary>
        public ReactiveProperty<string> Name { get; set; }
        
        /// <summary>产物图标路径</summary>
        public ReactiveProperty<string> Icon { get; set; }
        
        /// <summary>制作消耗文本</summary>
        public ReactiveProperty<string> CostText { get; set; }
        
        // ===== 配方数据 =====
        /// <summary>配方ID字段</summary>
        public ReactiveProperty<string> RecipeKey { get; set; }
        
        /// <summary>是否可制作</summary>
        public ReactiveProperty<bool> CanCraft { get; set; }
        
        /// <summary>是否新解锁</summary>
        public ReactiveProperty<bool> IsNew { get; set; }
        
        /// <summary>配方锁定状态</summary>
        public ReactiveProperty<bool> CraftLocked { get; set; }
        
        /// <summary>解锁提示文本</summary>
        public ReactiveProperty<string> CraftLockText { get; set; }
        
        /// <summary>材料清单JSON字符串</summary>
        public ReactiveProperty<string> MaterialsJson { get; set; }
        
        /// <summary>配方分类（NoteCategory字段）</summary>
        public ReactiveProperty<int> NoteCategory { get; set; }
        
        // ===== 产物数据 =====
        /// <summary>产物描述（ProductDesc字段）</summary>
        public ReactiveProperty<string> ProductDesc { get; set; }
        
        /// <summary>产物属性文本（ProductAttrText字段）</summary>
        public ReactiveProperty<string> ProductAttrText { get; set; }
        
        /// <summary>产物重量文本（ProductWeightText字段）</summary>
        public ReactiveProperty<string> ProductWeightText { get; set; }
        
        /// <summary>产物尺寸宽度（ProductSizeW字段）</summary>
        public ReactiveProperty<int> ProductSizeW { get; set; }
        
        /// <summary>产物尺寸高度（ProductSizeH字段）</summary>
        public ReactiveProperty<int> ProductSizeH { get; set; }

        /// <summary>
        /// Adds no teardown of its own and only forwards to BaseStateData, so whatever is released
        /// on destroy comes from the base class.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
