/*
 * Holds the state of a fuel generator panel as R3 reactive properties and observable lists, so a
 * view can subscribe to changes in the generator readouts, the fuel slots and the player's bag
 * grid. The two furniture IDs are plain properties and raise no change notifications. FuelRate
 * starts at 1 and AutoStartThreshold at 20; every other value starts at zero, false, an empty
 * string or an empty list. Six string-taking button callbacks let outside code attach handlers,
 * and each getter falls back to a do-nothing lambda so a caller can invoke them without a null
 * check.
 */
using System;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 发电机燃料面板状态 — 三段式分区（发电机 → 燃料投入 → 玩家背包）
    /// </summary>
    public class State_Web_FuelGenerator : BaseReduxState
    {
        #region ===== 背包字段 =====

        /// <summary>当前发电机家具 ID</summary>
        public long CurrentFurnitureId { get; set; } = 0;
        /// <summary>当前电气炉家具 ID</summary>
        public int ElectricalFurnitureId { get; set; } = 0;
        /// <summary>玩家背包列数</summary>
        public R3.ReactiveProperty<int> BagCols { get; set; } = new R3.ReactiveProperty<int>(0);
        /// <summary>玩家背包行数</summary>
        public R3.ReactiveProperty<int> BagRows { get; set; } = new R3.ReactiveProperty<int>(0);
        /// <summary>背包归属实例 ID</summary>
        public R3.ReactiveProperty<long> BagOwnerId { get; set; } = new R3.ReactiveProperty<long>(0);
        /// <summary>燃料槽数量</summary>
        public R3.ReactiveProperty<int> FuelSlotCount { get; set; } = new R3.ReactiveProperty<int>(0);
        /// <summary>燃料倍率</summary>
        public R3.ReactiveProperty<float> FuelRate { get; set; } = new R3.ReactiveProperty<float>(1);
        /// <summary>发电机类型展示名称</summary>
        public R3.ReactiveProperty<string> GeneratorName { get; set; } = new R3.ReactiveProperty<string>("");
        /// <summary>背包物品</summary>
        public ObservableList<Data_Web_FuelGenerator_Item> BagItems { get; set; } = new ObservableList<Data_Web_FuelGenerator_Item>();
        /// <summary>燃料槽物品（已投入的燃料）</summary>
        public ObservableList<Data_Web_FuelGenerator_FuelItem> FuelItems { get; set; } = new ObservableList<Data_Web_FuelGenerator_FuelItem>();

        #endregion

        #region ===== 发电机专用字段 =====

        /// <summary>发电机是否运行</summary>
        public R3.ReactiveProperty<bool> IsRunning { get; set; } = new R3.ReactiveProperty<bool>(false);
        /// <summary>每次发电量</summary>
        public R3.ReactiveProperty<float> GenPerTick { get; set; } = new R3.ReactiveProperty<float>(0);
        /// <summary>每次耗油量</summary>
        public R3.ReactiveProperty<float> FuelPerTick { get; set; } = new R3.ReactiveProperty<float>(0);
        /// <summary>燃料进度</summary>
        public R3.ReactiveProperty<float> FuelPercent { get; set; } = new R3.ReactiveProperty<float>(0);
        /// <summary>续航时间（分钟）</summary>
        public R3.ReactiveProperty<float> AvailMinutes { get; set; } = new R3.ReactiveProperty<float>(0);
        /// <summary>剩余燃烧价值</summary>
        public R3.ReactiveProperty<float> TotalBurnValue { get; set; } = new R3.ReactiveProperty<float>(0);
        /// <summary>自动启动开关状态</summary>
        public R3.ReactiveProperty<bool> AutoStartEnabled { get; set; } = new R3.ReactiveProperty<bool>(false);
        /// <summary>自动启动阈值（%）</summary>
        public R3.ReactiveProperty<float> AutoStartThreshold { get; set; } = new R3.ReactiveProperty<float>(20f);

        /// <summary>是否装配电瓶</summary>
        public R3.ReactiveProperty<bool> HasBattery { get; set; } = new R3.ReactiveProperty<bool>(false);

        #endregion

        #region ===== 按钮回调（6 个）=====

        /// <summary>
        /// Each backing field stays null until a handler is set; the public getter then returns an
        /// empty lambda instead, and setting null brings that fallback back.
        /// </summary>
        private Action<string> _Btn_Close;
        /// <summary>
        /// The setter assigns the field directly, so a second assignment replaces the earlier
        /// handler rather than adding to it; the same holds for the other five callbacks.
        /// </summary>
        private Action<string> _Btn_FuelAdd;
        private Action<string> _Btn_FuelReturn;
        /// <summary>
        /// The fallback lambdas name their argument json, but nothing here reads or checks the
        /// string, so its format is whatever the invoking code and the assigned handler agree on.
        /// </summary>
        private Action<string> _Btn_ItemClick;
        /// <summary>
        /// Invoking the power callback does not touch IsRunning by itself; the assigned handler or
        /// other code holding this state must set that property for a subscribed view to change.
        /// </summary>
        private Action<string> _Btn_TogglePower;
        /// <summary>
        /// Likewise, AutoStartEnabled and AutoStartThreshold are only changed by whoever sets them,
        /// not by calling this callback.
        /// </summary>
        private Action<string> _Btn_SetAutoStart;

        /// <summary>关闭按钮回调（BtnClose）</summary>
        public Action<string> Btn_Close { get => _Btn_Close ?? (json => { }); set => _Btn_Close = value; }

        /// <summary>添加/取出燃油按钮回调（BtnFuelAdd）</summary>
        public Action<string> Btn_FuelAdd { get => _Btn_FuelAdd ?? (json => { }); set => _Btn_FuelAdd = value; }

        /// <summary>放回燃油按钮回调（BtnFuelReturn）</summary>
        public Action<string> Btn_FuelReturn { get => _Btn_FuelReturn ?? (json => { }); set => _Btn_FuelReturn = value; }

        /// <summary>物品点击回调（BtnItemClick）— 燃油/背包物品交互</summary>
        public Action<string> Btn_ItemClick { get => _Btn_ItemClick ?? (json => { }); set => _Btn_ItemClick = value; }

        /// <summary>开/关发电机按钮</summary>
        public Action<string> Btn_TogglePower { get => _Btn_TogglePower ?? (json => { }); set => _Btn_TogglePower = value; }

        /// <summary>设置自动启动</summary>
        public Action<string> Btn_SetAutoStart { get => _Btn_SetAutoStart ?? (json => { }); set => _Btn_SetAutoStart = value; }

        #endregion
    }
}
