/*
 * Declares a MemoryPack-serializable hand-made effect config. Its Build installs a delegate that
 * takes the effect info, resolves a parent action from the effect target, and chains several steps
 * on it. Each step gets a callback that logs the triggering event as JSON.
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
using Debugger = Drawing.Battle.Runtime.Debugger;

namespace GameCore.HotUpdate.Battle.Logic {
	[MemoryPackable]
	public partial class E_Action_Default_CureWeed : BaseBtEffectHandMadeConfig {
		public override void Build() {
			// Plain assignment, so calling Build again replaces the delegate instead of adding
			// another one.
			btEffectFsm = info => {
				// The steps run in a fixed chain. The result of TryGetBtFsmBtParentAction feeds
				// every later call.
				info.effectTarget.TryGetBtFsmBtParentAction(info)
				    .TriggerFsm((n) => Debugger.Log($"治愈杂草效果->删除陷阱:{n.btEvent.ToJson()}"))
				    .AddAgentState((n) => { Debugger.Log($"治愈杂草效果->删除陷阱:{n.btEvent.ToJson()}"); })
				    .DelAgentState((n) => { Debugger.Log($"治愈杂草效果->删除陷阱:{n.btEvent.ToJson()}"); })
				    .WaitForTriggerFsm((n) => { Debugger.Log($"治愈杂草效果->删除陷阱:{n.btEvent.ToJson()}"); })
				    .CurePlantAnomaly(_ => { Debugger.Log($"治愈杂草效果->删除陷阱:{_.btEvent.ToJson()}"); });
			};
		}
	}
}
