using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Battle.Logic.AssistBattle;
using GameCore.HotUpdate.Battle.Logic.Ecs;
using GameCore.HotUpdate.Battle.Logic.Ecs.Component;
using GameCore.HotUpdate.Battle.Logic.Ecs.Component.BaseComponent;
using GameCore.HotUpdate.Battle.Logic.Ecs.Component.Card;
using GameCore.HotUpdate.Battle.Logic.Ecs.DataSystem.Executor;
using GameCore.HotUpdate.Battle.Logic.Ecs.System;
using GameCore.HotUpdate.Battle.Logic.Ecs.System.Maps.BlackFog;
using GameCore.HotUpdate.Battle.Logic.Ecs.System.ScriptAction;
using GameCore.HotUpdate.Battle.Logic.Ecs.View.ECS.System;
using GameCore.HotUpdate.Battle.Logic.Ecs.View.ECS.View;
using GameCore.HotUpdate.Battle.Logic.Ecs.View.ECS.View.BehaviorAsset;
using GameCore.HotUpdate.Battle.Logic.Ecs.View.ECS.View.TimelineAsset;
using GameCore.HotUpdate.Battle.Logic.privacy;
using GameCore.HotUpdate.Battle.Logic.Utils;
using GameCore.HotUpdate.Battle.Scene;
using Game.HotUpdate.Scene;
using GameConfigs.HotUpdate;
using GameCore.Audio;
using GameCore.HotUpdate;
using PriteTia.Define;
using PriteTia.Define.Ex;
using UnityEngine;
using ESListenerType = GameCore.HotUpdate.Battle.Logic.Ecs.Component.ESListenerType;


namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Per-battle state for one applied buff; it is a BaseEntity, so its lifetime and teardown
    /// follow the shared entity path.
    /// </summary>
    public class BuffArgs : BaseEntity
    {
        #region 属性

        //buff配置
        public Config_Buff config { get; set; }
        public long releaserId { get; set; }
        

        /// <summary>
        /// Id of the linked effect args instance; kept as an id rather than a reference, so lookups
        /// must handle it being gone.
        /// </summary>
        public long EffectBtArgsID { get; set; }
        //buff层数
        public int BuffCount { get; set; }
        public long buffShowInstanceId { get; set; }
        /// <summary>
        /// Starts at 0 until a timing value is assigned.
        /// </summary>
        public int TimeEndTime { get; set; } = 0;


        #endregion

        /// <summary>
        /// Adds no cleanup of its own; the ids held here are not cleared by this override.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
