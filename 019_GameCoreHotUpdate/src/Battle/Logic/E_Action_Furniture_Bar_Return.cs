/*
 * Configures a hand-made effect whose four slots, in order, trigger the state machine, add an
 * agent state, remove one, and trigger it again.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 归还酒吧位子
    /// </summary>
    public class E_Action_Furniture_Bar_Return : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
            Kv1.Do(n => n.TriggerFsm());
            Kv2.Do(n => n.AddAgentState());
            Kv3.Do(n => n.DelAgentState());
            Kv4.Do(n => n.TriggerFsm());
        }
    }
}
