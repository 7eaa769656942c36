/*
 * Holds the observable state of the pre-disaster evacuation map selection window: departure and
 * walking times as text, vehicle grade, time saved and capacity as numbers, and the flags and
 * reason text for the rush speed-up. Each value is an R3 ReactiveProperty that starts at its
 * type's default and notifies subscribers when its Value changes. The properties have public
 * setters, so replacing an instance leaves earlier subscribers listening to the old one. Button
 * handlers are exposed as Action<string> delegates for other code to assign.
 */
using System;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 灾前撤离地图选择窗口状态
    /// </summary>
    public partial class State_Web_PreDisasterMap : BaseReduxState
    {

        #region 地图选择
        #endregion
        #region 详情卡
        #endregion
        #region 出发信息

        /// <summary>需要额外时间</summary>
        public ReactiveProperty<string> DepartExtraTime { get; set; } = new();

        /// <summary>预计出发时间合计</summary>
        public ReactiveProperty<string> DepartTotalTime { get; set; } = new();

        /// <summary>步行至安全区时间</summary>
        public ReactiveProperty<string> WalkTimeCost { get; set; } = new();

        /// <summary>省下时间文本</summary>
        public ReactiveProperty<string> TimeSaveText { get; set; } = new();

        /// <summary>步行撤离总时长</summary>
        public ReactiveProperty<string> DepartWalkBaseTime { get; set; } = new();

        #endregion
        #region 载具信息（有/无）

        /// <summary>载具车阶</summary>
        public ReactiveProperty<int> VehGrade { get; set; } = new();

        /// <summary>载具名</summary>
        public ReactiveProperty<string> VehName { get; set; } = new();

        /// <summary>载具能省时间</summary>
        public ReactiveProperty<int> VehSave { get; set; } = new();

        /// <summary>载具载量</summary>
        public ReactiveProperty<int> VehCap { get; set; } = new();

        #endregion

        #region 战况加速

        /// <summary>禁用战况加速</summary>
        public ReactiveProperty<bool> IsRushDisabled { get; set; } = new();

        /// <summary>首次打开引导显示开关</summary>
        public ReactiveProperty<bool> ShowFirstOpenGuide { get; set; } = new();

        /// <summary>玩家选择ID</summary>
        public ReactiveProperty<int> PlayerSelectId { get; set; } = new();

        /// <summary>禁用战况加速的具体原因文本</summary>
        public ReactiveProperty<string> RushDisabledReason { get; set; } = new();

        /// <summary>灾厄即将到来</summary>
        public ReactiveProperty<bool> IsDisasterImminent { get; set; } = new();

        #endregion

        #region 事件

        /// <summary>
        /// These delegates are null until assigned, so invoking one that was never set throws;
        /// callers should use ?.Invoke.
        /// </summary>
        public Action<string> Btn_Close { get; set; }
        public Action<string> Btn_SelectMap { get; set; }
        /// <summary>
        /// Nothing here links this callback to IsRushDisabled, so any blocking must happen where it
        /// is assigned or invoked.
        /// </summary>
        public Action<string> Btn_Rush { get; set; }
        public Action<string> Btn_ClosedConfirm { get; set; }

        #endregion
    }
}
