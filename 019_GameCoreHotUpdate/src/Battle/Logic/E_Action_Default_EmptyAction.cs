#pragma warning disable CS8602

using Battle.Scripts.BtEditor.Runtime;
using Battle.Scripts.Config;
using Battle.Scripts.Runtime;
using Battle.Scripts.RunTime.PieceFsm;
using Battle.Scripts.RunTime.Status;
using Battle.Scripts.RunTime.Status.GameConfigDefine;
using Battle.Scripts.Runtime.Entity;
using DrawingLine.Battle.Runtime;
using Battle.Scripts.Runtime.FsmLogic;
using Battle.Scripts.RunTime.BtConfig;
using Battle.Scripts.Runtime._3C_Component.Battle;
using Battle.Scripts.Runtime.BtConfig;
using Battle.Scripts.Runtime.Config;
using Battle.Scripts.Runtime.Status;
using IxdaNex.BtEditor.Runtime;
using Drawing.Battle.Runtime;
using Drawing.Battle.Runtime.FsmLogic;
using DrawingLine.Battle.Runtime;
using FMODUnity;
using FSM.AppCommand.AppCommands;
using FSM.BaseFsm;
using FSM.Battle.Entity.Track;
using FSM.Config.Excel;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic.ConfigEntity;
using GameCore.MemoryPack;
using MemoryPack;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using NodeCanvas.Tasks.Conditions.Entity;
using NodeCanvas.Tasks.Conditions.Unit;
using Pathfinding;
using R3;
using Sirenix.Serialization;
using Sirenix.Utilities;
using UniRx;
using UnityEngine;
using GamePlay.Battle;
using NacSharpSerializer;
using Spine.Unity;
using Battle.Scripts.Runtime;
using Battle.Scripts.RunTime.PieceFsm;
using Sirenix.Utilities;
using UnityEngine.AddressableAssets;
using Battle.Scripts.BtEditor.Runtime;
using Battle.Scripts.Config;
using BulletUnity;
using Battle.Scripts.BtEditor.Runtime;
using Battle.Scripts.Config;
using Battle.Scripts.Runtime.Config;
using Battle.Scripts.Runtime.Entity;
using Battle.Scripts.Runtime.Entity.Battle.Scripts.Components;
using Battle.Scripts.Runtime.FsmLogic;
using Battle.Scripts.Runtime.FsmLogic.GlobalUnitState;
using Battle.Scripts.Runtime.PieceFsmComponent.Piece;
using Battle.Scripts.Runtime.Status;
using IxdaNex.BtEditor.Runtime;
using Drawing.Battle.Runtime;
using Drawing.Battle.Runtime.Component.I_Component.Unit;
using Drawing.Battle.Runtime.ConfigEntity;
using Drawing.Battle.Runtime.FsmLogic;
using Drawing.Battle.Runtime.Utils;
using DrawingLine.Battle.Runtime;
using DrawingLine.Battle.Runtime.Repel.Battle.Scripts.ConfigEntity;
using DrawingLine.Battle.Runtime.Repel.ConfigEntity;
using DrawingLine.Battle.Runtime.Repel.View;
using FMODUnity;
using FSM.AppCommand.AppCommands;
using FSM.BaseFsm;
using FSM.Battle.Service;
using FSM.Config.Excel;
using FSM.CsvConfig.Runtime;
using FSM.CsvConfig.Runtime.Entity;
using FSM.Future;
using FSM.Utility;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Logic.PieceFsmComponent.Piece;
using GameCore.HotUpdate.Battle.Logic.Scene2D;
using GameCore.HotUpdate.Battle.Logic.Status.GameConfig.Utils;
using GameCore.MemoryPack.DataSerialize;
using GamePlay.Battle.Defense;
using HotUpdate.Scripts.Analytics;
using HotUpdate.Scripts.Battle.Utils;
using HotUpdate.Scripts.Runtime.Battle.Car;
using HotUpdate.Scripts.Runtime.Battle.Component;
using HotUpdate.Scripts.Runtime.PieceFsmComponent.Logic;
using MemoryPack;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using NodeCanvas.Tasks.Conditions.Entity;
using NodeCanvas.Tasks.Conditions.Unit;
using R3;
using Sirenix.Serialization;
using Sirenix.Utilities;
using Spine;
using Spine.Unity;
using UniRx;
using UnityEngine;
using GamePlay.Battle;
using NacSharpSerializer;
using EventType = Drawing.Battle.Runtime.EventType;
using Debugger = Drawing.Battle.Runtime.Debugger;
using Pathfinding;

namespace GameCore.HotUpdate.Battle.Logic {
	[MemoryPackable]
	public partial class E_Action_Default_EmptyAction : BaseBtEffectHandMadeConfig {
		/// <summary>
		/// Build is left empty, so btEffectFsm is never assigned by this class and keeps whatever
		/// value the base class gives it. The type stays marked MemoryPackable like the other
		/// effects, so it can still be serialized and referenced as a configured effect even though
		/// it adds no behaviour of its own.
		/// </summary>
		protected override void Build() { }
	}
}
