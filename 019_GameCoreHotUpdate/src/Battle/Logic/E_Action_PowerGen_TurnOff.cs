
/*
 * Builds a hand-made battle effect config whose run, add-state and remove-state callbacks do
 * nothing, so only the FSM trigger callback acts.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_PowerGen_TurnOff : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            this.mOnEffectRunTriggerFsm = (n) =>
            {

            };

            this.mOnAddAgentState = (n) =>
            {

            };

            this.mOnDelAgentState = (n) =>
            {

            };

            this.mTriggerFsm = (n) =>
            {
                // The condition is the constant true, not derived from the argument.
                FsmLevel.IL_Fsm_IfStatement(true, n);
            };

        }
    }
}
