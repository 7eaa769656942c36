using GameCore;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_RatCage:BaseReduxState
    {
        public ReactiveProperty<int> FoodRows {get;set;}
        public ReactiveProperty<long> FoodOwnerId {get;set;}
        public ObservableList<Data_Web_RatCage_Item> FoodItems {get;set;}
        public ReactiveProperty<int> MouseSlotCount {get;set;}
        /// <summary>
        /// Id of the food item at the head of the queue; ConsumeHeadPct below tracks how far that
        /// one item has been eaten.
        /// </summary>
        public ReactiveProperty<long> ConsumeHeadItemId {get;set;}
        public ReactiveProperty<float> ConsumeHeadPct {get;set;}
        public ReactiveProperty<string> GeneratorName {get;set;}
        public ObservableList<Data_Web_RatCage_Mouse> Mice {get;set;}
        /// <summary>
        /// Whether the generator is running, alongside its total output and output per mouse.
        /// </summary>
        public ReactiveProperty<bool> IsRunning {get;set;}
        public ReactiveProperty<float> GenTotal {get;set;}
        public ReactiveProperty<float> PerMousePower {get;set;}
        public ReactiveProperty<int> AliveCount {get;set;}
    }
}
