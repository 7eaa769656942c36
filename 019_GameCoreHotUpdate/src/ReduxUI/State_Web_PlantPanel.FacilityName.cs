/*
 * Adds a reactive facility-name string to this partial Redux state.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// State_Web_PlantPanel
    /// </summary>
    public partial class State_Web_PlantPanel : BaseReduxState
    {
        /// <summary>
        /// Replacing this instance leaves existing subscribers on the old one.
        /// </summary>
        public ReactiveProperty<string> FacilityName { get; set; }
    }

}
