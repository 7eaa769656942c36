/*
 * Holds part of a renderable entity's state: its animator, show state, head bar, instance type and
 * floor id. It also holds the lifecycle and event-subscription entry points. OnEventRegister hooks
 * three handlers into a supplied EventDispatcher. Direction changes are keyed by the owning
 * instance id, and position-info and vanish events are keyed by ids from GetEventId.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using GameCore.Scripts;
using Object = UnityEngine.Object;
using ProjectDawn.Navigation;
using UnityEngine.Scripting;
using UnityEngine.Events;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 所有可以渲染出来的实体
    /// </summary>
    public partial class AgentModel : BaseEntity
    {
        //renderer处理模块
        public ModelAnimator Animator { get; private set; }
        public ShowState ModelState { get; private set; }

        private Dictionary<AniState, bool> stateDictionary { get; set; }
        /// <summary>
        /// Get-only with an initializer, so it can be set only in a constructor and is otherwise
        /// false.
        /// </summary>
        private bool isAnimatorIgnore { get; } = false;
        private bool isDead { get; } = false;
        private BaseHeadBar headBar { get; set; }
        
        /// <summary>
        /// Get-only with no initializer, so it keeps its default unless a constructor assigns it.
        /// </summary>
        public InstanceIdType Type { get; }
        /// <summary>
        /// 这个是instance的楼层id
        /// </summary>
        public int FloorId { get; }
        #region Life cycle

        /// <summary>
        /// Always returns null, so callers must handle a null array rather than an empty one.
        /// </summary>
        internal Renderer[] GetRenderersForShadowDebug()
        {
            return null;
        }
        
        public override void OnCreate()
        {
        }

        #region 监听事件

        /// <summary>
        /// 订阅各个监听事件
        /// </summary>
        /// <param name="dispatcher"></param>
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // The event id is built from BelongInstanceId, so this handler receives only direction
            // changes for this entity's instance.
            dispatcher.RegisterEvent(GlobalVariablesForSay.EVENT_CHANGE_DIRECT(BelongInstanceId), ChangeHorizontalDirection);
            // GetEventId's result is cast to int to serve as the registration key.
            dispatcher.RegisterEvent((int)GetEventId(BaseEntity.EventType.OnPosInfoChange), OnPosInfoChanged);
            dispatcher.RegisterEvent((int)GetEventId(BaseEntity.EventType.VanishEvent), OnVanishEvent);
        }

        #endregion

        #endregion

        #region Clear

        public void TriggerDead()
        {
        }

        public void SetModelState(string stateKey)
        {
        }

        void StopStaleStateLoops(string stateKey, string currentFmodPath) { }

        void ApplyTowerDeviceNavObstacle() { }

        void ClearPlantModels() { }
        
        void OnVaseVisualUpdate(string modelPath) { }
        
        void ClearVaseModel() { }

        void Furniture_HideHeadBar() { }  // 隐藏家具角色头顶UI

        #endregion
        
        /// <summary>
        /// 底部家具特定的高亮处理方法
        /// </summary>
        void Furniture_ShowHighlight() {
        }

        /// <summary>
        /// 隐藏家具高亮
        /// </summary>
        void Furniture_HideHighlight() {
        }
        
    }
}
