/*
 * Dispatches an item pickup close action that carries no data.
 */
using GameCore.HotUpdate.ReduxUI;
using System.Text.Json;
using System.Text.Json.Serialization;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_ItemPickup_Close : BaseReduxAction
	{
		public static void SendAction()
		{
			// The initializer is empty because there is nothing to fill.
			SendAction<Ac_ItemPickup_Close>(x =>
			{
			});
		}
	}
}
