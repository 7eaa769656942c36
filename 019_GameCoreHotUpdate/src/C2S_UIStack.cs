/*
 * Message derived from BaseMsg holding a string list of open UIs and a battle-ticking flag.
 */
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
	public class C2S_UIStack : BaseMsg
	{
		/// <summary>
		/// List is the Il2CppSystem generic list imported above, not System's.
		/// </summary>
		public List<string> OpenUIs { get; set; }

		public bool IsBattleTicking { get; set; }
	}
}
