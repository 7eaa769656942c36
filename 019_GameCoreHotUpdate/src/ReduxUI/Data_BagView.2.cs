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
        /// -1 means no bag rule config is bound, and consumers must treat it as "no special
        /// behaviour" rather than look it up.
        /// </summary>
        public int BagConfigId { get; set; } = -1;//背包的奇怪机制配置 ID

        /// <summary>
        /// Default grid is 8 columns by 8 rows, 64 cells; callers resizing the bag should set this
        /// before the item list is laid out.
        /// </summary>
        public Vector2Int BagSize { get; set; } = new Vector2Int(8, 8);

        #region  Text_BagName
        #endregion
        #region Text_BagTips

        #endregion

        #region Active_LocalText_Index2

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

        #endregion

    }
}
