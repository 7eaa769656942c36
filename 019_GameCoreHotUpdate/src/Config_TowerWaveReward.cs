/*
 * Holds one tower wave reward config row; MainKey mirrors ID and is left out of serialization, so
 * only the five settable properties are stored.
 */
using MemoryPack;
namespace GameCore.HotUpdate
{
    public partial class Config_TowerWaveReward
    {
        [MemoryPackIgnore] // should avoid serialize .MainKey
        public virtual int MainKey => ID;

        public int ID { get; set; }
        public int HpBudgetMin { get; set; }
        public int RewardSetId { get; set; }
        public int LootGroupId { get; set; }
        public string Source { get; set; }
    }
}
