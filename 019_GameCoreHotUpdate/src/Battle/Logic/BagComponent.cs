/*
 * Holds bag state in private properties: weight, burden, current and initial bag config ids, extra
 * burden, plus an overweight check time and last synced load values; four of them are readable
 * through getter methods.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    using UnityEngine;
    using Il2CppInterop.Runtime.Attributes;

    public class BagComponent : BaseComponent
    {
        private int BagWeight { get; set; }

        private int Burden { get; set; }

        private int BagConfigId { get; set; }

        /// <summary>
        /// Stored apart from BagConfigId so the two ids can hold different values;
        /// GetInitialBagConfigId reads this one.
        /// </summary>
        private int InitialBagConfigId { get; set; }

        private int ExtraBurden { get; set; }

        private float OverweightCheckTime { get; set; }

        private float LastSyncedHeavyLoadRatio { get; set; }

        private float LastSyncedBurdenFlat { get; set; }

        public int GetBagWeight() { return BagWeight; }

        public int GetBagConfigId() { return BagConfigId; }

        public int GetInitialBagConfigId() { return InitialBagConfigId; }

        /// <summary>获取额外负重量</summary>
        public int GetExtraBurden() { return ExtraBurden; }
    }
}
