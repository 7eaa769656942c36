/*
 * Declares a MemoryPack-serializable effect config whose Build does nothing.
 */
#pragma warning disable CS8602

using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using MemoryPack;
using R3;
using UnityEngine;
using GameCore.HotUpdate;
using MemoryPack;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic {
	[MemoryPackable]
	public partial class E_Action_Default_EmptyAction : BaseBtEffectHandMadeConfig {
		/// <summary>
		/// Empty override that assigns no delegate and does not call the base Build.
		/// </summary>
		public override void Build() { }
	}
}
