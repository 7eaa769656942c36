/*
 * Extends the partial state class with two observable values, a long id and a bool flag.
 */
using GameCore;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_RatCage:BaseReduxState
    {
        /// <summary>
        /// Both setters are public, so replacing an instance leaves earlier subscribers watching
        /// the old one.
        /// </summary>
        public ReactiveProperty<long> ConsumeHeadItemId {get;set;}
        public ReactiveProperty<bool> IsRunning {get;set;}
    }
}
