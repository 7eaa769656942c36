using System.Collections.Generic;
using UnityEngine;
using ObservableCollections;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        /// <summary>
        /// This and the other get-only properties can only be assigned during construction, so they
        /// stay fixed for the life of the state object.
        /// </summary>
        public long NpcId { get; }
        public long OwnerId { get; }
        public int ShelfShopId { get; }
        public int DemandCategory { get; }
        public int HalfValueCategory { get; }
        public float Boost { get; }
        public float BoostMax { get; }
        public float AppraisalBoost { get; }
        public float DealLineBonus { get; }
        public bool IsBtWait { get; }
        public int BagW { get; }
        public int BagH { get; }
        public int DroneW { get; }
        public int DroneH { get; }
        public bool IsWhDonate { get; }
        public int DonateTarget { get; }
        public int DonateThreshold { get; }
        public bool IsSupply { get; }
        /// <summary>
        /// This and the three settable properties below can be reassigned after construction,
        /// unlike the other members.
        /// </summary>
        public string SupplyTargetsRaw { get; set; }
        public string RosterRaw { get; set; }
        public float OpenHours { get; }
        /// <summary>
        /// The set and list are mutable, so their contents can change without the setter being
        /// called.
        /// </summary>
        public HashSet<int> ActiveStoryIds { get; set; }
        public List<Data_Item> ItemDataList { get; set; }
    }
}
