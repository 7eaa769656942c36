/*
 * Adds to the partial shredder state a time cost that notifies subscribers when it changes, and a
 * queue list that raises change events.
 */
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Shredder : BaseReduxState
    {
        public ReactiveProperty<int> TimeCost
        {
            get; set;
        }

        public ObservableList<Data_Web_Shredder_QueueItem> Queue
        {
            get; set;
        }
    }
}
