/*
 * Builds a hand-made battle buff effect that raises a target's "尿意值" symptom and chains two
 * update-triggered stages. The first stage turns a high "尿意值" into a "强制上厕所" symptom. The second
 * stage reacts to "强制上厕所" by lowering "下次排泄时间", adding one "尿意值" each second and adding a "变更角色位置"
 * symptom. The state the stages share lives in the target's buffs, and every buff change here goes
 * to the action target.
 */
using System;

using UnityEngine;

using Random = UnityEngine.Random;


namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Describes the effect only through its Build override, using the inherited id and timeout_s
    /// values.
    /// </summary>
    public class E_Buff_SymptomForcedToiletAction : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Registers the timeline under id with one build step and a second step holding two
        /// trigger configs; Build must run before the effect can be found by that id.
        /// </summary>
        public override void Build()
        {
            // The first gate compares the target's "尿意值" with 5, so when it starts at 0, the
            // initial +10 alone meets the gate. The +100 "强制上厕所" then meets the second gate's
            // threshold of 1, which links the two stages through buff values only. In the second
            // chain, each step is placed under the one before it via v_child. The interval adds 1
            // every 1f seconds, the time condition returns false for every timeNow, and the
            // probability is 1. DelAttr reads from the target in both chains.
            Breed_Action_Fun_Buff_Runner
                .NewConfig()
                .add_by_id(id, 
                    n => n.add_cfg_timeout(timeout_s) //配置时间轴持续存在
                        //设定t2Buff
                        .Add_BuffAdd5(
                            n => n
                                .set_key("尿意值")
                                .set_symptom_id(cst_Const.小症状_尿意值id)
                                .set_delta(10)
                                .set_level(5)
                                .set_container(BaseConfig.Config.UpdateExecuteType.动作目标)
                        )
                     ,
                        n => n.add_config(
                            //设想:强制上厕所,尿意高,直接动作
                            n => n
                                .Add_Action_UpdateTrigger(n =>
                                    n.gate = (var,info) => info.Calc_TargetBuff("尿意值",cst_Const.小症状_尿意值id) >= 5 
                                )
                                .v_child
                                .Add_Action_BuffAdd5(
                                    n => n
                                        .set_key("强制上厕所")
                                        .set_symptom_id(cst_Const.小症状_强制上厕所id)
                                        .set_delta(100)
                                        .set_level(5)
                                        .set_container(BaseConfig.Config.UpdateExecuteType.动作目标)
                                ) 
                                .v_child
                                .Add_Action_DelAttr(n => n.SetSource(SourceType.Target))
                                
                        )
                        .add_config(
                            n=>n.Add_Action_UpdateTrigger(n =>
                                        n.gate = (var,info) => info.Calc_TargetBuff("强制上厕所",cst_Const.小症状_强制上厕所id) >= 1 
                                    )
                                
                                    .v_child
                                    .Add_Action_BuffAdd5(  n =>n 
                                        .set_key("下次排泄时间")
                                        .set_symptom_id(cst_Const.小症状_下次排泄时间id)
                                        .set_delta(-21080)
                                        .set_container(BaseConfig.Config.UpdateExecuteType.动作目标)
                                    )
                                    .v_child
                                    .Add_BuffTestInterval(n => n
                                        .set_timeInterval(1f) //每 n 秒 尿意值+1
                                        .add_config(
                                            n => n.Add_BuffAdd5(
                                                n => n.set_key("尿意值")
                                                    .set_symptom_id(cst_Const.小症状_尿意值id)
                                                    .set_delta(1)
                                                    .set_container(BaseConfig.Config.UpdateExecuteType.动作目标)
                                                )
                                        )
                                    )
                                    
                                    .v_child
                                    .Add_Action_TestTimeCondition(n => n.timeCondition = (timeNow) => false)//永久条件

                                    .v_child
                                    .Add_TestProbability(n => n.probability = 1)
                                    .v_child
                                    .Add_Action_DelAttr(n => n.SetSource(SourceType.Target))
                                    .v_child
                                    .Add_Action_BuffAdd5(
                                        n => n.set_key("变更角色位置")
                                            .set_symptom_id(cst_Const.特殊小症状_变更角色位置)
                                            .set_delta(1)
                                            .set_level(1)
                                            .set_container(BaseConfig.Config.UpdateExecuteType.动作目标))
                        )

                    
                    
            )

            ;
        }
    }
}
