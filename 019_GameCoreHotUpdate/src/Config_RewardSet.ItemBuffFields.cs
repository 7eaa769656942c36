/*
 * Declares part of a reward-set configuration record made of settable properties: an integer
 * identifier, a source string, two integer point amounts and a series of integer lists. No
 * property has logic or validation, so what the values mean is left to the rest of the partial
 * class and its callers.
 */
namespace GameCore.HotUpdate
{
    public partial class Config_RewardSet 
    {
        /// <summary>
        /// Starts at 0, since default for int is zero.
        /// </summary>
        public int _ID_k__BackingField { get; set; } = default!;

        /// <summary>
        /// default! yields null here; the null-forgiving operator only silences nullable warnings,
        /// so the string is null until assigned.
        /// </summary>
        public string _Source_k__BackingField { get; set; } = default!;

        /// <summary>
        /// Each list property likewise starts as null, not empty, so calling Add or enumerating
        /// before assignment throws NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<int> _AttriKeyChange_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _AttriValueChange_k__BackingField { get; set; } = default!;

        public int _SurvivalPoint_k__BackingField { get; set; } = default!;

        public int _BeliefPoint_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _ItemChange_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _ItemPackage_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _ItemCost_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _ClearFurnitureBag_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _FurniturelD_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _FurnitureHP_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _BuffTargetType_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _BuffTargetID_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _AddBuff_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _DelBuff_k__BackingField { get; set; } = default!;

        public System.Collections.Generic.List<int> _ChangeStatus_k__BackingField { get; set; } = default!;

        /// <summary>
        /// Starts as null like the lists above.
        /// </summary>
        public System.Collections.Generic.List<int> MetNpcIds { get; set; } = default!;

        public System.Collections.Generic.List<int> RemoveEvent { get; set; } = default!;
    }
}
