/*
 * Holds the state for a bag view: plain settings for owner, configuration, grid size, show mode
 * and slot, which start at sentinel or default values, and reactive values a view can subscribe
 * to. Those reactive values cover layout anchors and camera, the item list, the weight readout and
 * a work or crafting panel with progress, result, cost and button visibility. Two button click
 * callbacks are kept as assignable delegates. Each property initializer runs per instance, so no
 * two bag views share a reactive object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using R3;
using ObservableCollections;
using ReactiveProperty = R3.ReactiveProperty;
using UnityAction = UnityEngine.Events.UnityAction;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Data_BagView : BaseStateData
    {
        /// <summary>
        /// Starts at -1 until a caller assigns an id.
        /// </summary>
        public System.Int64 OwnerId { get; set; } = -1;

        public int BagConfigId { get; set; } = -1;//背包的奇怪机制配置 ID

        /// <summary>
        /// Defaults to 8 by 8; being a struct, each read returns its own copy.
        /// </summary>
        public Vector2Int BagSize { get; set; } = new Vector2Int(8, 8);

        public Vector2 BagStartPos { get; set; }

        public UnityComponentBase BagState { get; set; }

        public int ExtraBurden { get; set; } = 0;


        public BagViewShowType ShowType { get; set; } = BagViewShowType.Source;

        public int SlotIndex { get; set; } = -1;

        /// <summary>
        /// The parameterless constructor starts each reactive property at default(T): null for
        /// object types, false, 0 or an empty colour otherwise.
        /// </summary>
        public ReactiveProperty<RectTransform> RectStartPos { get; set; } = new ();

        public ReactiveProperty<Vector2Int> BagViewSize { get; set; } = new ();

        public ReactiveProperty<RectTransform> BagViewTarget { get; set; } = new ();

        /// <summary>
        /// Only setting Value to a new list notifies subscribers; adding to or removing from the
        /// current list in place sends nothing.
        /// </summary>
        public ReactiveProperty<List<RectTransform>> BagViewIgnore { get; set; } = new ();

        public ReactiveProperty<RectTransform> PosRoot { get; set; } = new ();

        public ReactiveProperty<Camera> UICamera { get; set; } = new ();

        /// <summary>
        /// Unlike BagViewIgnore, this collection raises events for each add, remove or replace of
        /// an item box.
        /// </summary>
        public ObservableList<Data_ItemBox> LayoutList_ItemRoot { get; set; } = new();

        #region  Text_BagName
        #endregion
        #region Text_BagTips

        #endregion

        #region Active_LocalText_Index2

        /// <summary>
        /// False by default, so the element stays hidden until set true.
        /// </summary>
        public ReactiveProperty<bool> Active_LocalText_Index2 { get; set; } = new ();

        public ReactiveProperty<Color> Img_BearColor { get; set; } = new ();

        public ReactiveProperty<string> Text_BearWeightValue { get; set; } = new ();

        #endregion

        #region 工作界面

        public ReactiveProperty<bool> Obj_HoverTips { get; set; } = new ();
        public ReactiveProperty<string> Text_HoverTipsName { get; set; } = new ();
        public ReactiveProperty<string> Text_AddAttr { get; set; } = new ();
        public ReactiveProperty<string> Text_RemainingTime { get; set; } = new ();//总容器工作剩余时间
        public ReactiveProperty<bool> Active_WorkName { get; set; } = new ();
        public ReactiveProperty<bool> Active_WorkResult { get; set; } = new ();
        public ReactiveProperty<string> Text_WorkResult { get; set; } = new ();//最终制造结果
        public ReactiveProperty<Color> Color_WorkResult { get; set; } = new ();
        public ReactiveProperty<bool> Active_WorlInfo { get; set; } = new ();
        public ReactiveProperty<string> Text_WorlInfo { get; set; } = new ();
        public ReactiveProperty<bool> Active_WorkStep { get; set; } = new ();
        /// <summary>
        /// Play, fill, speed and pause start at 0 and false until a value is set.
        /// </summary>
        public ReactiveProperty<float> Play_WorkRatio { get; set; } = new ();
        public ReactiveProperty<float> FillAmount_WorkRatio { get; set; } = new ();
        public ReactiveProperty<float> Speed_WorkRatio { get; set; } = new ();//按钮加速播放速度
        public ReactiveProperty<bool> Pause_WorkRatio { get; set; } = new ();//按钮设置暂停式

        public ReactiveProperty<bool> Active_MakeInfo { get; set; } = new ();
        public ReactiveProperty<string> Text_MakeInfo { get; set; } = new ();

        public ReactiveProperty<bool> Active_BtnMake { get; set; } = new ();
        private UnityAction _OnBtnMakeClick;
        /// <summary>
        /// Null until assigned, so a click handler reading it may find no action.
        /// </summary>
        public UnityAction OnBtnMakeClick { get => _OnBtnMakeClick; set => _OnBtnMakeClick = value; }

        public ReactiveProperty<bool> Active_BtnGetNew { get; set; } = new ();
        private UnityAction _OnBtnGetNewClick;
        public UnityAction OnBtnGetNewClick { get => _OnBtnGetNewClick; set => _OnBtnGetNewClick = value; }

        public ReactiveProperty<bool> Active_CostValue { get; set; } = new ();
        public ReactiveProperty<string> Text_CostValue { get; set; } = new ();//本次制造消耗
        public ReactiveProperty<bool> Active_Making { get; set; } = new ();//制造中
        public ReactiveProperty<bool> Active_TouchMask { get; set; } = new ();//拦截射线
        #endregion


        /// <summary>
        /// Does nothing here and does not call the base implementation.
        /// </summary>
        public override void OnDestroy()
        {

        }

    }
}
