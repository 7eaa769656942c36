/*
 * Declares per-instance integer and flag state plus shared static strings for the companion
 * manager, without methods.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using Newtonsoft.Json;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic {
    public partial class GirlCompanionManager : BaseEntity {
        /// <summary>
        /// These two day fields start at -1 rather than 0, unlike the other integer fields here.
        /// </summary>
        public int crisisDeadlineDay = -1;
        public int lastCrisisDay = -1;

        public int neglectAnchorSeconds;

        /// <summary>
        /// These static strings have no initializers and are shared by all instances.
        /// </summary>
        public static string TAG_COMPANION_CRISIS_RESOLVED_FMT;
        public static string TAG_COMPANION_CRISIS_EXPIRED_FMT;
        public static string TAG_COMPANION_WALL_TRIGGERED;
        public int survivalTier;
        public int tierAnchorSeconds;

        public bool wishPendingReveal;
        public int wishIndex;
        public int struggleState;
        public int struggleDeadlineSeconds;
        public int struggleCount;
        public int lastSendDay;
        public int consecutiveSendDays;
        /// <summary>
        /// Being static readonly, this can be set only by a field initializer or a static
        /// constructor.
        /// </summary>
        public static readonly int TIER_UI_DYING;

        public static string TAG_COMPANION_STRUGGLE_RESCUE;
        public static string TAG_COMPANION_STRUGGLE_REFUSE;
        public static string TAG_COMPANION_STRUGGLE_SAVED;
    }
}
