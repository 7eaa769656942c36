/*
 * Holds the tool table's bag, workbench, cabinet and crafting state as R3 reactive properties and
 * observable lists, so subscribers are notified when a value or a list's contents change.
 */
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ToolTable: BaseReduxState
    {
        // Properties
        public ReactiveProperty<int> BagMaxCols { get; set; }

        public ReactiveProperty<long> BagOwnerId { get; set; }

        public ObservableList<Data_Web_ToolTable_Item> BagItems { get; set; }
        /// <summary>
        /// Shares the item type with BagItems, so one item record type serves both lists.
        /// </summary>
        public ObservableList<Data_Web_ToolTable_Item> WorkbenchItems { get; set; }

        public ReactiveProperty<long> DrawerOwnerId { set; get; }
        public ObservableList<Data_Web_ToolTable_CabinetTab> CabinetTabs { set; get; }
        public ReactiveProperty<int> ActiveLeftTab { set; get; }
        public ReactiveProperty<bool> ShowCabinetGuide { set; get; }

        public ReactiveProperty<float> WeightCurrent { get; set; }
        public ReactiveProperty<float> WeightMax { get; set; }
        public ReactiveProperty<int> EnergyCost { get; set; }
        public ReactiveProperty<bool> IsCrafting { get; set; }
        public ReactiveProperty<float> CraftProgress { get; set; }
        public ReactiveProperty<bool> CraftBtnLocked { get; set; }
        /// <summary>
        /// Kept separate from CraftBtnLocked, so the lock flag and its text are each set on their
        /// own.
        /// </summary>
        public ReactiveProperty<string> CraftBtnLockText { get; set; }
        public ReactiveProperty<float> CraftSpeed { get; set; }
    }
}
