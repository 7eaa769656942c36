/*
 * Holds part of the save-game state as plain public properties and fields with no logic: the
 * save's identity, its starting setup, NPC and crisis lists, and day-based counters.
 */
using System.Collections.Generic;
using FMOD.Studio;
using UnityEngine;
using UnityEngine.AI;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class GameSaveData
    {
        /// <summary>
        /// No initializers are given, so the arrays, lists and strings start as null and the
        /// numbers as zero.
        /// </summary>
        public int[] DaySnapshotDays { get; set; }

        public List<EndlessCrisisSave> EndlessCrises { get; set; }

        public string Name { get; set; }

        public string FileName { get; set; }

        public bool IsSubGame { get; set; }

        public int InitChapterId;

        public int InitPlayerId;

        public int InitMapConfigId;

        public StartEvent Event;

        public List<DynamicNpc> DynamicNpcList;

        public int HistoryMaxDay { get; set; }

        public int FaithPoint { get; set; }
    }
}
