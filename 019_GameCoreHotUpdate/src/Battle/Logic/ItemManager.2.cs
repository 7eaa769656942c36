using MemoryPack;
using System.Collections.Generic;
using Cinemachine;
using FMOD.Studio;
using GameCore.HotUpdate.Battle.Constant.Enum;
using GameCore.HotUpdate.Battle.Constant.Enum.Buff;
using GameCore.HotUpdate.Battle.GameLogic;
using GameCore.HotUpdate.Battle.Logic.Action;
using GameCore.HotUpdate.Battle.Logic.Buff;
using GameCore.HotUpdate.Battle.ResourcesMgr;
using GameCore.HotUpdate.Battle.SaveLoad;
using GameCore.HotUpdate.Redux;
using Il2CppInterop.Runtime.Attributes;
using Map;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Serialization;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class ItemManager : BaseEntity
    {
        /// <summary>
        /// Item lookup by item id. Each item is expected to also appear in OwnerCache under its
        /// owner, so adds and removes must update both maps together.
        /// </summary>
        public Dictionary<long, ItemData> Cache { get; private set; } = new Dictionary<long, ItemData>();
        /// <summary>
        /// Items grouped by owner id, then by item id.
        /// </summary>
        public Dictionary<long, Dictionary<long, ItemData>> OwnerCache { get; private set; } = new Dictionary<long, Dictionary<long, ItemData>>();
        public Dictionary<int, int> ItemDailyUsageDict { get; private set; } = new Dictionary<int, int>();

        /// <summary>
        /// Each (owner, item) pair is warned about at most once, because a HashSet ignores
        /// duplicate adds.
        /// </summary>
        private HashSet<(long, long)> _DirtyItemsWarned { get; set; } = new HashSet<(long, long)>();
        private Dictionary<int, int> ObtainTagMap = new Dictionary<int, int>();
        private int HandheldConsoleItemId = GameHelperScripts.Config.ParseGameConfigIntField(1138886509);
        private int TAG_GOT_HANDHELD_CONSOLE;

        public static readonly float MinValidTimeScale;
        public static readonly int InvalidTimeScaleReportLimit;
        /// <summary>
        /// Remembers ids already reported for an invalid time scale, so each id is reported only
        /// once.
        /// </summary>
        private HashSet<long> invalidTimeScaleReported = new HashSet<long>();
        private static readonly float BrewFreezeTimeScale;
        private static readonly float ColdStorageSealedTimeScale;

        private long lastOverWeightItemId = 0;
        private long lastOverWeightOwnerId = 0;

        private static readonly string READ_BOOK_EFFECT_NAME;

        private bool _doorBoxEmptyCheckPending;

        /// <summary>
        /// The flags below hold state only while a load repair is in progress.
        /// </summary>
        private bool _isLoadRepairing;
        private bool _loadRepairOutOfBounds;
        private bool _loadRepairNoSpace;
        private long _loadRepairByOwner;
    }
}
