/*
 * Holds state for one rebirth-upgrade ability entry as plain integers plus R3 reactive properties
 * whose value changes subscribers can observe.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI {
    public class Data_RebirthUpgrade_Ability : BaseStateData {
        public int Index { get; set; }
        public int TalentConfigId { get; set; }
        public int TalentLv { get; set; }
        /// <summary>
        /// These reactive properties are independent of the plain TalentConfigId and TalentLv
        /// above; nothing here copies values between them, so each must be set separately.
        /// </summary>
        public ReactiveProperty<int> TalentConfigIdProp { get; set; }
        public ReactiveProperty<int> TalentLvProp { get; set; }
        public ReactiveProperty<int> TalentLvMaxProp { get; set; }
        public ReactiveProperty<int> TalentCostProp { get; set; }
        public ReactiveProperty<bool> IsMax { get; set; }
        public ReactiveProperty<bool> IsPoor { get; set; }
        public ReactiveProperty<string> IconPath { get; set; }
        public ReactiveProperty<string> Name { get; set; }
        public ReactiveProperty<bool> IsLocked { get; set; }
        
        public override void OnDestroy() { }
    }
}
