/*
 * Holds the workbench and bag layout of the web tool-table Redux state: fixed values are get-only
 * properties, while row, column and owner values are R3 ReactiveProperty so subscribers are
 * notified when they change.
 */
using GameCore.HotUpdate;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Web 端工具桌状态。
    /// </summary>
    public partial class State_Web_ToolTable : BaseReduxState
    {

        /// <summary>
        /// Get-only, so it can only be assigned while the state is being constructed.
        /// </summary>
        public HandMadeState HandMadeState { get; }

        public int ProductionLv { get; }

        // 玩家背包所有者
        public long PlayerBagOwnerId { get; }

        #region 工作台形态&工作台拥有者

        // 背包行
        public ReactiveProperty<int> BagRows { get; set; }

        // 背包最大行
        public ReactiveProperty<int> BagMaxRows { get; set; }

        // 工作台列
        public ReactiveProperty<int> WorkbenchCols { get; set; }

        // 工作台行
        public ReactiveProperty<int> WorkbenchRows { get; set; }

        // 工作台所有者
        public ReactiveProperty<long> WorkbenchOwnerId { get; set; }

        #endregion
    }
}
