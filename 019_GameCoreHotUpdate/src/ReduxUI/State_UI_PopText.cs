/*
 * Plain state record for pop-up text UI, holding cached indexes and texts, timing, a delay-task
 * flag and per-slot messages.
 */
using System.Collections.Generic;
using GameCore.HotUpdate;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_PopText : BaseReduxState
    {
        /// <summary>
        /// No collection here has an initializer, so each stays null until assigned.
        /// </summary>
        public List<int> CacheIndexs { get; set; }
        public float LastPlayTime { get; set; }//比对时间
        public bool IsDelayTaskRunning { get; set; }
        public List<string> CacheText { get; set; }
        public Dictionary<int, Data_Msg> SlotDictionary { get; set; }
    }
}
