/*
 * Serializable record of a container's owner, furniture config and fridge flag.
 */
using System;

namespace GameCore.HotUpdate
{
	[Serializable]
	public class TradeContainerInfo
	{
		public long OwnerId;

		public int FurnitureConfigId;

		public bool IsFridge;
	}
}
