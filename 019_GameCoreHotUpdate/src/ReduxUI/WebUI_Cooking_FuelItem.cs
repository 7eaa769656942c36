/*
 * Holds one fuel entry's id, icon, name, burn value, count and burn progress as plain settable
 * properties, with no logic tying them together.
 */
using UnityEngine;
using UnityEngine.UI;
using R3;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_Cooking_FuelItem : BaseWebItemMsg
	{
		// Properties
		public override int Index { get; set; }

		public int configId { get; set; }

		public string icon { get; set; }

		public string name { get; set; }

		public int burnValue { get; set; }

		public int count { get; set; }

		public float burnProgress { get; set; }

		public float burnProgressStart { get; set; }

		public float burnProgressEnd { get; set; }

		public float burnDurationSeconds { get; set; }

		/// <summary>
		/// Empty, so a reset leaves every property value unchanged.
		/// </summary>
		public override void OnReset() { }
	}
}
