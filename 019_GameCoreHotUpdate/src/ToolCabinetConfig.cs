/*
 * Checks a furniture id against a shared static set of craft-source ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GameCore.HotUpdate
{
	public abstract class ToolCabinetConfig
	{
		public static HashSet<int> CraftSourceFurnitureIds;
		public static bool IsCraftSource(int furnitureId)
		{
			// A null or empty set matches nothing, so lookups made before the set is assigned
			// return false.
			if (CraftSourceFurnitureIds == null || CraftSourceFurnitureIds.Count == 0)
				return false;
			return CraftSourceFurnitureIds.Contains(furnitureId);
		}
	}
}
