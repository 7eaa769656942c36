#region

using System;
using System.Collections.Generic;
using GameCore.Data;
using GameCore.HotUpdate.Battle.Interfaces;
using Newtonsoft.Json.Linq;
using UnityEngine;

#endregion

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    ///     物品管理器 - 管理玩家物品和背包
    /// </summary>
    public partial class ItemManager : BaseEntity
    {
        /// <summary>
        ///     物品缓存 - 存储所有物品数据
        /// </summary>
        private Dictionary<long, ItemData> Cache { get; set; }

        /// <summary>
        ///     物品所有者缓存 - 记录每个物品属于哪个玩家/背包
        /// </summary>
        private Dictionary<long, Dictionary<long, ItemData>> OwnerCache { get; set; }

        /// <summary>
        ///     物品每日使用次数
        /// </summary>
        private Dictionary<int, int> ItemDailyUsageDict { get; set; }

        /// <summary>
        /// Pairs of ids already warned about, so each dirty-item warning is logged only once per
        /// pair; it is a set, so re-adding a pair has no effect.
        /// </summary>
        private HashSet<ValueTuple<long, long>> _DirtyItemsWarned { get; set; }

        public Dictionary<int, int> ObtainTagMap;

        public static readonly string HandheldConsoleItemId;

        public static readonly int TAG_GOT_HANDHELD_CONSOLE;

        public static readonly float MinValidTimeScale;

        public static readonly int InvalidTimeScaleReportLimit;

        /// <summary>
        /// Shared by every ItemManager because it is static; it records which values were already
        /// reported so repeats stay quiet.
        /// </summary>
        private static readonly HashSet<int> invalidTimeScaleReported = new();

        public static readonly float BrewFreezeTimeScale;

        public static readonly float ColdStorageSealedTimeScale;

        /// <summary>
        ///     背包最近一次超重的物品ID
        /// </summary>
        public static int lastOverWeightItemId;

        /// <summary>
        ///     背包最近一次超重的背包ID（所属玩家ID）
        /// </summary>
        public static long lastOverWeightOwnerId;

        public static readonly string READ_BOOK_EFFECT_NAME;

        /// <summary>
        /// Set when a door box may have become empty, so the check can run later.
        /// </summary>
        private bool _doorBoxEmptyCheckPending;

        /// <summary>
        /// True while a loaded save is being repaired; the three counters below record how many
        /// items were moved for each reason.
        /// </summary>
        private bool _isLoadRepairing;

        private int _loadRepairOutOfBounds;

        private int _loadRepairNoSpace;

        private int _loadRepairByOwner;
    }
}
