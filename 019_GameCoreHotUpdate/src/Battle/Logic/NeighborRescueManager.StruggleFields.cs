/*
 * Holds per-instance struggle state and shared static tag strings as public auto-properties, with
 * no logic of its own.
 */
using UnityEngine;
using UnityEngine.AI;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class NeighborRescueManager : BaseEntity
    {
        public int struggleDeadlineSeconds { get; set; }
        public int struggleCount { get; set; }
        public int survivalTier { get; set; }
        public int tierAnchorSeconds { get; set; }
        public bool wishPendingReveal { get; set; }

        public static string TAG_NEIGHBOR_STRUGGLE_RESCUE { get; set; }
        public static string TAG_NEIGHBOR_STRUGGLE_REFUSE { get; set; }
        public static string TAG_NEIGHBOR_STRUGGLE_SAVED { get; set; }

        /// <summary>
        /// Get-only, so only the class's static constructor can assign it; otherwise it stays 0.
        /// </summary>
        public static int NEIGHBOR_RESCUE_PLAYER_SELECT_ID { get; }
    }
}
