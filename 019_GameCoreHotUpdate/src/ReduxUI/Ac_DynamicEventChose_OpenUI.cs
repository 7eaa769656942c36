/*
 * Plain action object carrying what a dynamic event choice screen needs: event config id, type,
 * mode, per-choice condition results, four reward rates and a GM auto-complete flag.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_DynamicEventChose_OpenUI : BaseReduxAction
    {
        public int EventConfigId { get; set; }

        public DynamicEventType EventType { get; set; }

        public DynamicEventChoseMode Mode { get; set; }

        /// <summary>
        /// Each entry pairs a met flag with its tip text; nothing initializes the list, so it stays
        /// null until set.
        /// </summary>
        public List<(bool conditionMet, string conditionTip)> ChoiceConditions { get; set; }

        public float RewardAttrRate { get; set; }

        public float RewardItemRate { get; set; }

        public float RewardBeliefRate { get; set; }

        public float RewardSurvivalRate { get; set; }

        public bool IsGmAutoComplete { get; set; }
    }
}
