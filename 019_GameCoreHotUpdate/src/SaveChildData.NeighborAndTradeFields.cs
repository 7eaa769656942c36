/*
 * Adds plain read-write auto-properties to SaveChildData. They cover neighbor affinity, phone
 * messages, NPC state, stranger trades with a drone trip, loan-shark tracking, gossip and two item
 * lists. None of them has an initializer, so on a new instance every list and the string start as
 * null, every int as 0 and each bool as false. Callers must assign a list before adding to it.
 */
namespace GameCore.HotUpdate
{
	public partial class SaveChildData : Il2CppSystem.Object
	{
		public Il2CppSystem.Collections.Generic.List<string> _NeighborAffinityOnceFlags_k__BackingField { get; set; }
		public int _NeighborLastRollDay_k__BackingField { get; set; }
		public Il2CppSystem.Collections.Generic.List<PhoneSMSConvSave> _PhoneSMSConvList_k__BackingField { get; set; }
		public Il2CppSystem.Collections.Generic.List<NpcCommonState> _NpcCommonStateList_k__BackingField { get; set; }
		public int _NeighborAffinity_k__BackingField { get; set; }
		public int _NeighborLastProactiveGiftDay_k__BackingField { get; set; }
		public bool _NeighborAffinitySeeded_k__BackingField { get; set; }
		public int _StrangerTradeActiveLastDealDay_k__BackingField { get; set; }
		public int _StrangerTradeDroneDepartSec_k__BackingField { get; set; }
		public int _StrangerTradeDroneReturnSec_k__BackingField { get; set; }
		/// <summary>
		/// The cargo is held as a string rather than a typed list, so any parsing happens in the
		/// code that reads it.
		/// </summary>
		public string _StrangerTradeDroneCargoJson_k__BackingField { get; set; }
		/// <summary>
		/// This is the only long here, unlike the int fields around it.
		/// </summary>
		public long _StrangerTradeDroneOwnerId_k__BackingField { get; set; }
		public int _StrangerTradeActiveDealCountToday_k__BackingField { get; set; }
		public int _GossipLastPushedDay_k__BackingField { get; set; }
		public int _NeighborPendingDeathEventId_k__BackingField { get; set; }
		public Il2CppSystem.Collections.Generic.List<int> _NeighborCrisisFiredIdxList_k__BackingField { get; set; }
		public int _NeighborRescueTriggerDay_k__BackingField { get; set; }
		public int _NeighborActiveRescueLineId_k__BackingField { get; set; }
		public Il2CppSystem.Collections.Generic.List<PhoneSMSNpcReplyTask> _PhoneSMSNpcReplyQueue_k__BackingField { get; set; }
		public int _LoanSharkCompromiseTier_k__BackingField { get; set; }
		public int _LoanSharkFedCount_k__BackingField { get; set; }
		public int _LoanSharkCompromiseDay_k__BackingField { get; set; }
		public int _StrangerTradeDroneTripType_k__BackingField { get; set; }
		public bool _StrangerTradeDroneEncounterDone_k__BackingField { get; set; }
		/// <summary>
		/// These two ItemSave lists are independent, so moving an item means removing it from one
		/// list and adding it to the other.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<ItemSave> _VehicleTrunkItems_k__BackingField { get; set; }
		public Il2CppSystem.Collections.Generic.List<ItemSave> _DoorBoxItems_k__BackingField { get; set; }
		public int _GossipTodayPushDay_k__BackingField { get; set; }
		public int _GossipMorningTopic_k__BackingField { get; set; }
	}
}
