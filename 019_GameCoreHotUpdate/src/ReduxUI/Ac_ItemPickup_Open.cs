/*
 * Dispatches an item pickup open action that carries the caller's pickup entries.
 */
using Il2CppSystem.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_ItemPickup_Open : BaseReduxAction
	{
		/// <summary>
		/// Il2CppSystem list type; null unless SendAction assigns one.
		/// </summary>
		public List<ItemPickupData> Items { get; set; } = null;

		public static void SendAction(List<ItemPickupData> Items)
		{
			SendAction<Ac_ItemPickup_Open>(x =>
			{
				x.Items = Items;
			});
		}
	}
}
