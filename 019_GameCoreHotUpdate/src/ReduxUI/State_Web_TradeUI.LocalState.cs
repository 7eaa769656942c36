using System.Text.Json;
using System.Text.Json.Nodes;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        // ── Tab data structures ───────────────────────────────────────────────────

        public partial class BagTabEntry
        {
            /// <summary>
            /// Zero is a valid doll id, so only the value -1 marks the main character; treating 0
            /// as "none" would hide the first doll's tab.
            /// </summary>
            public long OwnerId;    // -1 = main character, >= 0 = doll id
            public string Label = ""; // "我" or doll's CharacterBaseName
        }

        // ── Core local-side state ────────────────────────────────────────────────
        public bool _IsBtWait { get; set; } = false;

        // ── Local physical-limit ──
        public int _BagW { get; set; } = 0;
        public int _BagH { get; set; } = 0;
        public int _DroneW { get; set; } = 0;
        public int _DroneH { get; set; } = 0;

        // ── Donation state ──
        public bool _IsWhDonate { get; set; } = false;
        public int _DonateTarget { get; set; } = 1;
        public int _DonateThreshold { get; set; } = 1500;

        // ── Abnormal-carrier-supply state ──
        /// <summary>Whether partner is giving the quest carrier-source supply.</summary>
        public bool _IsSupply { get; set; } = false;
        /// <summary>Partner's supply targets as a JSON-string array.</summary>
        public string _SupplyTargetsRaw { get; set; } = "[]";
        /// <summary>Partner's character roster as a JSON-string array.</summary>
        public string _RosterRaw { get; set; } = "[]";

        // ── Opening-hours ──
        public float _OpenHours { get; set; } = 24f;
        /// <summary>
        /// Stays null until assigned, so readers must treat null separately from an empty set.
        /// </summary>
        public HashSet<int>? _ActiveStoryIds { get; set; } = null;

        // ── Item data list ──
        public List<Data_Item>? _ItemDataList { get; set; } = null;

        // ── Tab system ──
        public long _BagOwnerId { get; set; } = -1;
        public List<TradeContainerInfo>? _Containers { get; set; } = null;
        public List<BagTabEntry>? _BagTabs { get; set; } = null;
        /// <summary>
        /// Keyed by BagTabEntry.OwnerId, including -1 for the main character, so each tab's items
        /// are found by the owner id it shows.
        /// </summary>
        public Dictionary<long, List<Data_Item>>? _TabItems { get; set; } = null;
        public List<Data_Item>? _HoldItemList { get; set; } = null;

        // ── Pending trade input ──
        /// <summary>Pending 'Give' values as a JSON-string object keyed by item slot id.</summary>
        public string _GiveJson { get; set; } = "{}";
        /// <summary>Pending 'picked item' tokens as a JSON-string array.</summary>
        public string _PicksJson { get; set; } = "[]";

        // ── Last shelf snapshot ──
        public string _ShelfSnapshotJson { get; set; } = "{}";

        // ── Collab UI fields ──────────────
        public ReactiveProperty<string>? _CpName { get; set; }  = new ReactiveProperty<string>("？？？");
        public ReactiveProperty<string>? _CpTag { get; set; }   = new ReactiveProperty<string>("？？？");
        public ReactiveProperty<string>? _Avatar { get; set; }  = new ReactiveProperty<string>("？？？");
        public ReactiveProperty<string>? _MoodLabel { get; set; } = new ReactiveProperty<string>("？？？");
    }
}
