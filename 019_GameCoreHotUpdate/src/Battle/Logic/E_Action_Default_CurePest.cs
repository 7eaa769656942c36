/*
 * Builds a hand-made battle effect by assigning handler delegates in order: a target-marking fsm
 * trigger, then adding and removing the pest-replacement agent state, then the same trigger with
 * false, then curing the plant anomaly.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_CurePest : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            Handler = (AE_TriggerFsm n) =>
            {
                n.TriggerFsm(Con.Fsm关键目标进入指定状态, Con.对目标标记, true, Con.标记模式, Con.标记模式_只要互攻或技能未针对我必杀, Con.运行, Con.取消运行);
            };
            Handler = (AE_AddAgentState n) =>
            {
                n.AddAgentState(Con.对象状态_害虫替换, Con.jntreplace, n.TargetCampType, n.TargetGuid);
            };
            Handler = (AE_DelAgentState n) =>
            {
                // Removal is count-based, with an amount of 1.
                n.DelAgentState(Con.对象状态_害虫替换, Con.删除计数, 1, Con.默认取消);
            };
            Handler = (AE_TriggerFsm n) =>
                n.TriggerFsm(Con.Fsm关键目标进入指定状态, Con.对目标标记, false);

            Handler = (AE_CurePlantAnomaly n) =>
            {
                n.CurePlantAnomaly();
            };
        }
    }
}
