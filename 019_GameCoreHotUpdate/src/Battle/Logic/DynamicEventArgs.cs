/*
 * Holds the state of one dynamic event as an entity: its trigger hour, type and id, task and
 * choice flags, and integer-keyed progress counts.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEventArgs : BaseEntity
    {
        public int TriggerHour { get; set; }
        public DynamicEventType EventType { get; set; }
        public int EventId { get; set; }
        public int TaskCount { get; set; }
        public bool IsChose { get; set; }
        public int TaskFinishTime { get; set; }
        /// <summary>
        /// Not initialized here, so this and the other progress dictionaries stay null until
        /// assigned.
        /// </summary>
        public Dictionary<int, int> ActionProgress { get; set; }
        public Dictionary<int, int> ItemProgress { get; set; }
        public int WaitingFurnitureId { get; set; }
        /// <summary>
        /// Nullable, so having no cached next event differs from a next event id of zero.
        /// </summary>
        public int? CachedNextEventId { get; set; }
        public long OwnerId { get; set; }
        public Dictionary<int, int> DayProgress { get; set; }
        public bool IsRestoredFromSave { get; set; }
        public byte CurrentFsmStateId { get; set; }
        public override void OnDestroy()
        {
            
        }
    }
}
