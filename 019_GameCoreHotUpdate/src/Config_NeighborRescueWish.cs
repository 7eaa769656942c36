/*
 * Serializable MemoryPack data record of rescue, day and category fields, keyed by its ID.
 */
namespace GameCore.HotUpdate
{
    [global::MemoryPack.MemoryPackable()]
    public partial class Config_NeighborRescueWish
    {
        /// <summary>
        /// Computed from ID on each read, so the key always matches ID.
        /// </summary>
        public virtual int MainKey => ID;
        public int ID { get; set; }
        public int RescueId { get; set; }
        public int Day { get; set; }
        public string WishCategories { get; set; }
        /// <summary>
        /// MemoryPack builds instances through this empty constructor when deserializing, then sets
        /// the properties.
        /// </summary>
        [global::MemoryPack.MemoryPackConstructor()]
        public Config_NeighborRescueWish() { }
    }
}
