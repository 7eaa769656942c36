/*
 * Holds the shop UI's state as settable properties on a BaseReduxState subclass, with no logic of
 * its own. Plain ids, grid sizes and item lists sit beside R3 ReactiveProperty values, which
 * notify observers when their value changes.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ShopUI : BaseReduxState
    {
        /// <summary>
        /// A delegate taking one string, null until assigned, so callers must check before invoking
        /// it.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_Close { get; set; }
        /// <summary>
        /// A plain long with no change notification; setting it does not update
        /// _BuyerIdRP_k__BackingField.
        /// </summary>
        public long _BuyerId_k__BackingField { get; set; }
        public long _SellerId_k__BackingField { get; set; }
        public int _ShopConfigId_k__BackingField { get; set; }
        public int _BagCols_k__BackingField { get; set; }
        public int _BagRows_k__BackingField { get; set; }
        public long _TrunkOwnerId_k__BackingField { get; set; }
        public int _TrunkCols_k__BackingField { get; set; }
        public int _TrunkRows_k__BackingField { get; set; }
        /// <summary>
        /// Setting this int does not update _CurTabRP_k__BackingField, nor the reverse.
        /// </summary>
        public int _CurTab_k__BackingField { get; set; }
        /// <summary>
        /// Every ReactiveProperty here starts null and must be created before anything subscribes
        /// to it.
        /// </summary>
        public ReactiveProperty<int> _CurTabRP_k__BackingField { get; set; }
        /// <summary>
        /// These lists also start null until assigned.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Data_Item> _ItemDataList_k__BackingField { get; set; }
        public Il2CppSystem.Collections.Generic.List<Data_Item> _TrunkItemDataList_k__BackingField { get; set; }
        public Il2CppSystem.Collections.Generic.List<Data_ShopItem> _ShopCache_k__BackingField { get; set; }
        public ReactiveProperty<string> _ShopName_k__BackingField { get; set; }
        public ReactiveProperty<long> _BuyerIdRP_k__BackingField { get; set; }
        public ReactiveProperty<int> _GridCols_k__BackingField { get; set; }
        public ReactiveProperty<int> _GridRows_k__BackingField { get; set; }
        public ReactiveProperty<float> _CurrentWeight_k__BackingField { get; set; }
        public ReactiveProperty<float> _MaxWeight_k__BackingField { get; set; }
        public ReactiveProperty<int> _PlayerGold_k__BackingField { get; set; }
        public ReactiveProperty<float> _DiscountRate_k__BackingField { get; set; }
    }
}
