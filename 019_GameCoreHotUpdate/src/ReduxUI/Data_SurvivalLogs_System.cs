/*
 * Holds one survival-log system's state as reactive values (identity, level, experience
 * thresholds) plus observable lists of nodes and attributes, so subscribers are notified as values
 * or list contents change.
 */
using System;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using R3;
using UnityEngine;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_SurvivalLogs_System : BaseStateData
    {
        /// <summary>
        /// A plain int rather than a ReactiveProperty, so changing it notifies no subscriber.
        /// </summary>
        public int Index { get; set; }

		public ReactiveProperty<int> SystemId { get; set; }
		public ReactiveProperty<string> SystemName { get; set; }

		public ReactiveProperty<int> CurrentLevel { get; set; }

		public ReactiveProperty<int> CurrentExp { get; set; }

		public ReactiveProperty<int> NextLevelExp { get; set; }

		public ReactiveProperty<int> PrevLevelExp { get; set; }

		public ObservableList<Data_SurvivalLogs_Node> NodeList { get; set; }

		public ObservableList<Data_SurvivalLogs_Attr> AttrList { get; set; }

		public override void OnDestroy()
        {
            
        }
    }
}
