/*
 * Entity that holds state-check data for a furniture device: a durability component reference,
 * last durability, state key, two timers and a cached instance id.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class Furniture_TowerDeviceStateCheckArgs : BaseEntity
    {
        public FurnitureDurabilityComponent DurabilityComponent { get; set; }
        /// <summary>
        /// Private setters mean only this class can assign these values, unlike DurabilityComponent
        /// and LastStateKey.
        /// </summary>
        public int LastDurability { get; private set; }
        public string LastStateKey { get; set; }
        public float UpdateTimer { get; private set; }
        public float HitCloseTimer { get; private set; }
        public long CachedShowInstanceId { get; private set; }
    }
}
