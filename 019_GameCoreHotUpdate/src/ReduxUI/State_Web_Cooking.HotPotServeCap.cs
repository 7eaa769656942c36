/*
 * Adds one observable float value to the partial cooking state.
 */
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Cooking : BaseReduxState
{
    /// <summary>
    /// Assigning a new instance leaves existing subscribers on the old one.
    /// </summary>
    public ReactiveProperty<float> HotPotServeCap { get; set; }
}
