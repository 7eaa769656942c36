/*
 * Message derived from BaseMsg carrying one int buff config id and nothing else.
 */
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
	public class S2C_AddBuff : BaseMsg
	{
		public int buffConfigId { get; set; }
	}
}
