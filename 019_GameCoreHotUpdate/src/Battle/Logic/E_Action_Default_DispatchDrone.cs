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
	public partial class E_Action_Default_DispatchDrone : BaseBtEffectHandMadeConfig {
		/// <summary>
		/// This effect only logs; it changes no state and calls into no other system. Both btEvent
		/// and context are serialized with ToJson on every call, so the cost grows with the size of
		/// those objects each time the effect fires.
		/// </summary>
		public override void Build() {
			// The compile-time null warning is switched off for this file, so a missing btEvent or
			// context is not flagged by the compiler here. If either is null when the delegate
			// runs, the ToJson call on it throws and the log line is not written.
			btEffectFsm = info => { Debugger.Log($"派遣无人机:{info.btEvent.ToJson()} {info.context.ToJson()}"); };
		}
	}
}
