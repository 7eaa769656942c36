/*
 * Holds one anomaly entry's state in R3 reactive properties, so subscribers observe changes to its
 * icon key, label, danger flag and remaining seconds.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Data_Web_PlantingDetails_Anomaly : BaseStateData
	{
		/// <summary>
		/// Plain property, so changing it notifies no subscriber, unlike the reactive members
		/// below.
		/// </summary>
		public int Index { get; set; }

		public ReactiveProperty<string> IconKey { get; set; }

		public ReactiveProperty<string> Label { get; set; }

		public ReactiveProperty<bool> IsDanger { get; set; }

		public ReactiveProperty<int> RemainSeconds { get; set; }

		public override void OnDestroy()
		{
		}
	}
}
