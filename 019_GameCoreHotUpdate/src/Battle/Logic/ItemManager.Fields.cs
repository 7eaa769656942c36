/*
 * Holds the item manager's state: item lookups keyed by long, a lookup nested under an outer long
 * key, sets of long pairs and of longs, static time-scale values and two load flags.
 */
using MemoryPack;
using System.Collections.Generic;
using Cinemachine;
using Il2CppInterop.Runtime.Attributes;
using ObservableCollections;
using R3;
using UnityEngine;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class ItemManager : BaseEntity
    {
        public Dictionary<long, ItemData> Cache { get; private set; } = new Dictionary<long, ItemData>();
        /// <summary>
        /// Two-level lookup, with each outer long key mapping to its own inner item dictionary.
        /// </summary>
        public Dictionary<long, Dictionary<long, ItemData>> OwnerCache { get; private set; } = new Dictionary<long, Dictionary<long, ItemData>>();

        /// <summary>
        /// Because this is a set, each (long, long) pair is stored once, and adding a pair that is
        /// already present changes nothing.
        /// </summary>
        private HashSet<(long, long)> _DirtyItemsWarned { get; set; } = new HashSet<(long, long)>();
        private Dictionary<int, int> ObtainTagMap = new Dictionary<int, int>();
        /// <summary>
        /// Read per instance from a numeric config key by the field initializer, which runs before
        /// any constructor body.
        /// </summary>
        private int HandheldConsoleItemId = GameHelperScripts.Config.ParseGameConfigIntField(1138886509);
        private int TAG_GOT_HANDHELD_CONSOLE;

        public static readonly float MinValidTimeScale;
        public static readonly int InvalidTimeScaleReportLimit;
        /// <summary>
        /// Each long id can be stored here only once, because this is a set.
        /// </summary>
        private HashSet<long> invalidTimeScaleReported = new HashSet<long>();
        private static readonly float BrewFreezeTimeScale;
        private static readonly float ColdStorageSealedTimeScale;


        private static readonly string READ_BOOK_EFFECT_NAME;


        private bool _loadRepairOutOfBounds;
        private bool _loadRepairNoSpace;
    }
}
