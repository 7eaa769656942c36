using System;
using R3;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using System.Collections.Generic;
using R3.Collections;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        
        public Int64 OwnerId { get; set; }
        
        public Boolean IsBtWait { get; set; }
        
        public Int32 BagH { get; set; }
        
        public Int32 DroneW { get; set; }
        
        public Int32 DroneH { get; set; }
        
        public Boolean IsWhDonate { get; set; }
        
        public Int32 DonateTarget { get; set; }
        
        public Int32 DonateThreshold { get; set; }
        
        public Boolean IsSupply { get; set; }
        
        public Single OpenHours { get; set; }
        
        /// <summary>
        /// Because this is a HashSet, a repeated id is stored only once.
        /// </summary>
        public System.Collections.Generic.HashSet<System.Int32> ActiveStoryIds { get; set; }
        
        /// <summary>
        /// This is a plain List, so adding or removing items raises no change notification, unlike
        /// the ReactiveProperty members.
        /// </summary>
        public System.Collections.Generic.List<Data.Item> ItemDataList { get; set; }
        
        /// <summary>
        /// Each callback takes one string argument. It is null until assigned, so invoking one that
        /// was never set throws NullReferenceException.
        /// </summary>
        public System.Action<System.String> Btn_DragItem { get; set; }
        
        /// <summary>
        /// The constructor assigns nothing, so every ReactiveProperty, list, set, dictionary,
        /// string and callback starts null and every number starts at zero. Whoever builds this
        /// state must assign them before any view subscribes or reads.
        /// </summary>
        public State_Web_TradeUI() {
        }
    }
}
