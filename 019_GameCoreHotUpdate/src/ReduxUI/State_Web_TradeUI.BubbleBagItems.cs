/*
 * Adds two R3 reactive string properties to the trade UI state, both initially null.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        public ReactiveProperty<string> BubbleText { get; } = new(null);
        public ReactiveProperty<string> BagItemsJson { get; } = new(null);
    }
}
