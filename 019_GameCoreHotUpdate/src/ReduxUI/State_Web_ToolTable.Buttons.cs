/*
 * Holds the tool table screen's state: the current furniture and crafting values, the player's bag
 * container and its grid size, and string-taking callback slots for item, recipe, result, search,
 * note category and guide actions.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ToolTable : BaseReduxState
    {
        public long _CurrentFurnitureId { get; set; }
        public HandMadeState _HandMadeState { get; set; }
        public int _ProductionLv { get; set; }

        // 玩家背包容器 ID
        public long _PlayerBagOwnerId { get; set; }

        /// <summary>
        /// Columns and rows are R3 ReactiveProperty objects, so subscribers see value changes;
        /// assigning through the setter swaps the whole object, not just its value.
        /// </summary>
        public ReactiveProperty<int> _BagCols { get; set; }
        public ReactiveProperty<int> _BagRows { get; set; }

        // 回调
        public System.Action<string> Btn_ItemHover { get; set; }
        public System.Action<string> Btn_ItemClick { get; set; }
        public System.Action<string> Btn_RecipeClick { get; set; }
        public System.Action<string> Btn_ResultConfirm { get; set; }
        public System.Action<string> Btn_CraftAgain { get; set; }

        // 筛选
        public bool IsSearchFocused { get; }
        public System.Action<string> Btn_SearchFocus { get; set; }
        public System.Action<string> Btn_ToggleNoteCat { get; set; }

        // 引导
        public System.Action<string> Btn_DismissCabinetGuide { get; set; }
    }
}
