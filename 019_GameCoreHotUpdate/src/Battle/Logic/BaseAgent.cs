/*
 * Holds the shared state of a battle agent: config and show ids, a dead flag, and a map from
 * component types to component instances that CacheHotComponent fills and TriggerDead clears.
 * OnEventRegister creates the bag component, and OnDestroy later destroys it. Each Update checks
 * the dead flag and, while it is set, runs DealDead. DealDead removes the collider, disables the
 * A* agent's Additional part and calls the OnStateDead hook that subclasses override.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using R3.Collections;

namespace GameCore.HotUpdate.Battle.Logic
{
    public abstract partial class BaseAgent : BaseEntity
    {
        public int AgentConfigId { get; set; }
        public long ShowInstanceId { get; set; }
        public bool IsDead { get; protected set; }
        /// <summary>
        /// Keyed by every type from a component's runtime class up to, but not including,
        /// BaseComponent. It must be assigned before CacheHotComponent runs, or the indexer call
        /// throws.
        /// </summary>
        public Dictionary<Type, BaseEntity> agentComponentDictionary;
        public AttrRecoveryComponent _attrRecoveryComponent;

        public TransformComponent _transformComponent;

        public PoorAppetiteComponent _poorAppetiteComponent;
        public BagComponent _bagComponent;

        [HideFromIl2Cpp]
        internal void CacheHotComponent(BaseComponent component)
        {
            Type type = ((object)component).GetType();
            // For a component of class C deriving from B deriving from BaseComponent, this stores
            // it under C and under B, so a lookup by either type finds it. A later component that
            // shares B replaces the earlier entry.
            while (type != typeof(BaseComponent))
            {
                agentComponentDictionary[type] = component;
                type = type.BaseType;
            }
        }

        [HideFromIl2Cpp]
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // Kept in a field so OnDestroy can destroy it.
            _bagComponent = AddComponent<BagComponent>();
        }

        [HideFromIl2Cpp]
        void OnTimePause()
        {
            
        }

        [HideFromIl2Cpp]
        void OnTimeResume()
        {
            
        }

        [HideFromIl2Cpp]
        public void TriggerDead()
        {
            // Only empties the component map and does not set IsDead, which subclasses set through
            // its protected setter.
            agentComponentDictionary.Clear();
        }

        [HideFromIl2Cpp]
        public void DealDead()
        {
            // Runs before the dead check, so the collider is removed even when IsDead is false.
            _logicEntity.CollisionComponent.RemoveCollider();
            if (!IsDead)
                return;
            _logicEntity.AStarAgent.Additional.Enable = false;
            OnStateDead();
        }

        [HideFromIl2Cpp]
        protected virtual void OnStateDead() { }

        [HideFromIl2Cpp]
        public virtual void OnAgentDestroy()
        {
        }


        [HideFromIl2Cpp]
        private void AddTransform(Transform transform)
        {
        }

        [HideFromIl2Cpp]       
        protected virtual void OnModelCompleted(TransformComponent transformComponent, Transform transform) { }

        [HideFromIl2Cpp]
        public virtual void AddInitBuff(List<TalentSave> buffArray, int playerId, bool broadcast) { }


        [HideFromIl2Cpp]
        public virtual void Update(float delta, float time)
        {
            // While the flag stays set, DealDead and its OnStateDead hook run again on every
            // Update.
            if (IsDead)
            {
                DealDead();
            }
        }

        [HideFromIl2Cpp]
        public override void OnDestroy()
        {
            // The field stays null until OnEventRegister has run, hence the null-conditional call.
            _bagComponent?.OnDestroy();
        }

        [HideFromIl2Cpp]
        public void ShowUnitHeadBar(float maxHp, string unitName)
        {
        }

        [HideFromIl2Cpp]
        public void HideUnitHeadBar()
        {
        }

        [HideFromIl2Cpp]
        public void ShowUnitActionName(string actionName)
        {
        }

        [HideFromIl2Cpp]
        public virtual void OnSelectModel()
        {
        }

        [HideFromIl2Cpp]
        public virtual void SaveGame(AgentSave agentSave)
        {
        }

        [HideFromIl2Cpp]
        public void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
        {
        }
    }
}
