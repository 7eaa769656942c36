/*
 * Message derived from BaseMsg that carries a single furniture config id as an int.
 */
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
	public class S2C_AddBagFurniture : BaseMsg
	{
		public int FurnitureConfigId { get; set; }
	}
}
