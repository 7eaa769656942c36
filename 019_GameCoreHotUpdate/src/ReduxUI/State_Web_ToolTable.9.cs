using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ToolTable: BaseReduxState
    {
        // Properties
        public ReactiveProperty<int> BagMaxCols { get; set; }

        /// <summary>
        /// Bag, workbench and drawer each carry their own owner id, so an item moved between grids
        /// must be matched to the id of the grid involved.
        /// </summary>
        public ReactiveProperty<long> BagOwnerId { get; set; }

        /// <summary>
        /// Replacing a list instance instead of editing it leaves views subscribed to the old list
        /// unnotified, so fill or clear these in place.
        /// </summary>
        public ObservableList<Data_Web_ToolTable_Item> BagItems { get; set; }
    }
}
