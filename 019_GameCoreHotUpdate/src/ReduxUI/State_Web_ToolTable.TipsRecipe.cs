using ObservableCollections;
using R3;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ToolTable : BaseReduxState
    {
   
        //========== Tips ==========
        /// <summary>小贴士显隐</summary>
        [Key(0)] public ReactiveProperty<bool> TipsShow { get; set; }
        /// <summary>小贴士-物品名称</summary>
        [Key(1)] public ReactiveProperty<string> TipsItemName { get; set; }
        /// <summary>小贴士-属性文本</summary>
        [Key(2)] public ReactiveProperty<string> TipsAttrText { get; set; }
        /// <summary>小贴士-时间文本</summary>
        [Key(3)] public ReactiveProperty<string> TipsTimeText { get; set; }
        /// <summary>小贴士-描述文本</summary>
        [Key(4)] public ReactiveProperty<string> TipsDescText { get; set; }

        //========== Recipe ==========
        /// <summary>配方列表显隐</summary>
        [Key(5)] public ReactiveProperty<bool> RecipeShow { get; set; } = new();
        /// <summary>配方列表-数据</summary>
        [Key(6)] public ObservableList<Data_Web_ToolTable_Recipe> RecipeList { get; set; } = new();
        /// <summary>配方列表-收起的配方分类,默认-1</summary>
        [Key(7)] public ReactiveProperty<int> CollapsedNoteCats { get; set; } = new(-1);

        /// <summary>合成</summary>
        [IgnoreMember] public Action<string> Btn_Craft { get; set; }

        /// <summary>制定物品-Tab切换</summary>
        [IgnoreMember] public Action<string> Btn_TabSwitch { get; set; }

        /// <summary>制定物品-物品移动</summary>
        [IgnoreMember] public Action<string> Btn_ItemMove { get; set; }
    }
}
