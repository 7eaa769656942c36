/*
 * Holds the active and completed story ID lists for the prompt-trigger reducer; both stay null
 * after construction until the init or sync reducer assigns them.
 */
using UnityEngine;
using System.Collections.Generic;
using GameCore.HotUpdate.ReduxUI;
// ReSharper disable InconsistentNaming

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Data_PromptTrigger : BaseReduxState
    {
        public System.Collections.Generic.List<int> ActiveStoryIds { get; set; }
        public System.Collections.Generic.List<int> CompletedStoryIds { get; set; }

        public State_Data_PromptTrigger()
        {
        }
    }
}
