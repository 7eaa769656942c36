/*
 * Drives an entity's periodic skill choice: OnInit sets the world state used for lookups, then
 * each Update adds elapsed time and, about once per ThinkTime, runs one think step that casts at
 * most one skill, preferring an ultimate.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class DecideComponent : BaseComponent
    {
        public float ThinkTime { get; private set; } = 1f;

        public float CurTime { get; private set; }
        public WorldStateType WorldStateType { get; private set; }


        public void OnInit(WorldStateType worldStateType)
        {
            WorldStateType = worldStateType;
        }

        public void Update(float deltaTime)
        {
            CurTime += deltaTime;
            // Uses strictly greater and resets to zero, dropping the overshoot: with 0.6 per
            // frame, 1.2 triggers and the extra 0.2 is lost.
            if (CurTime > ThinkTime)
            {
                CurTime = 0;
                TriggerThink();
            }
        }

        //触发回合
        private void TriggerThink()
        {
            Debug.LogError($"TriggerThink [{this.Entity.Data.EntityId}]");
            var canUltBuffs = SkillDataManager.GetShowUltSkill(EntityManager.Instance.Player.LifeStateComponent.IsDead, WorldStateType, 0);

            var gEntity = BattleMgr.Instance.BattleLogicEntityMap[this.Entity.Data.EntityId];
            // Returning inside the loop uses only the first listed ultimate, and skips ordinary
            // skills this cycle.
            foreach (var item in canUltBuffs)
            {
                //释放技能
                gEntity.SkillComponent.UseSkill(item.Id, true);
                return;
            }

            var useBuffs = SkillDataManager.GetShowUseSkill(EntityManager.Instance.Player.LifeStateComponent.IsDead, WorldStateType, 0);

            // Reached only when no ultimate was listed; an empty list here means nothing is cast
            // until the next think.
            foreach (var item in useBuffs)
            { 
                gEntity.SkillComponent.UseSkill(item.Id);
                return;
            }
        }

        public override void OnDestroy()
        {
        }
    }
}
