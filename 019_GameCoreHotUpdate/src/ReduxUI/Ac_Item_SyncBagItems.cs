/*
 * Defines two Redux-style item actions: one carries item lists for a source and a target owner,
 * the other sets an owner's extra burden. Each static SendAction fills a new action's properties
 * and then calls Send on it.
 */
using System.Collections.Generic;
using MemoryPack;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_Item_SyncBagItems:BaseReduxAction
	{
		public long FromOwnerId { get; set; }
		public long ToOwnerId { get; set; }
		public List<ItemDataDto> FromItems { get; set; }
		public List<ItemDataDto> ToItems { get; set; }

		/// <summary>
		/// All four values are set in the initializer before Send runs.
		/// </summary>
		public static void SendAction(long fromOwnerId, long toOwnerId, List<ItemDataDto> fromItems, List<ItemDataDto> toItems)
		{
			new Ac_Item_SyncBagItems
			{
				FromOwnerId = fromOwnerId,
				ToOwnerId = toOwnerId,
				FromItems = fromItems,
				ToItems = toItems,
			}.Send();
		}
	}
	public class Ac_Item_UpdateExtraBurden:BaseReduxAction
	{
		public long OwnerId { get; set; }
		public int ExtraBurden { get; set; }
		public static void SendAction(long ownerId, int extraBurden)
		{
			new Ac_Item_UpdateExtraBurden
			{
				OwnerId = ownerId,
				ExtraBurden = extraBurden,
			}.Send();
		}
	}
}
