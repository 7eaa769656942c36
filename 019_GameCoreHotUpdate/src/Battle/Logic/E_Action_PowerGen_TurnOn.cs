/*
 * Binds four unit tags to reactions on the affected unit n. Two tags start FSM states: power-loss
 * response and a power-up self-destruction timer. The other two add or remove the
 * Status_PowerGen_ManualOff agent state.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using Random = UnityEngine.Random;


namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 添加TAG-小镇自动断电
    /// </summary>
    public class E_Action_PowerGen_TurnOn : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // 添加断电自杀Tag
            AddTag(
                TagManager.Instance.Get<TagCoreUnits>().WhetherPowerGenPace_W,
                n => n.TriggerFsm(StateTypeFsm.Fsm_LossOfResponsePowerOff)
            );

            // --- 玩家交互逻辑 ---
            // 玩家手动关闭时：从 PowerOn 切换到 Off
            AddTag(TagManager.Instance.Get<TagCoreUnits>().TrainingBase_PowerOn, 
                n =>
                {
                    // 移除"开机"状态
                    n.AddAgentState(StateTypeCore.Status_PowerGen_ManualOff);
                });
            // The PowerOn tag adds Status_PowerGen_ManualOff and this PowerOff tag deletes it, so
            // the two tags toggle the same state flag.
            AddTag(TagManager.Instance.Get<TagCoreUnits>().TrainingBase_PowerOff, 
                n =>
                {
                    // 移除"手动关闭"状态
                    n.DelAgentState(StateTypeCore.Status_PowerGen_ManualOff);
                });

            // Like the first binding, this one triggers an FSM state rather than changing an agent
            // state.
            AddTag(
                TagManager.Instance.Get<TagCoreUnits>().WhetherPacePowerUp_W,
                n => n.TriggerFsm(StateTypeFsm.Fsm_PowerUpSelfDestructionTimer)
            );
        }
        
        
    }
}
