/*
 * Builds an effect tree on BtCmpt in two parts. The first checks for the HHJackhole buff, and its
 * fail branch holds the HHJDaze skill's tree and a destroy node. The second adds a dizzy
 * float-condition attribute and then a condition test that holds destroy nodes.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_BlackoutAdaptation : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AE_TestBuffIdExist.Create(_ =>
            {
                _.BuffId = E_Buff.HHJackhole;
                _.FailActionNode = BtInvertConditionFailNode.Create(node =>
                {
                    // The skill tree is added before the destroy node, so it is the fail branch's
                    // first child.
                    node.AddChild(ConfSkill.Get((int)E_Skill.HHJDaze).Btree);
                    node.AddChild(BtDestroyNode.Create());
                });
                BtCmpt.AddChild(_);
            });
            AE_AddConditionAttr_Float.Create(_ =>
            {
                _.ConditionEnum = EConditionAttr_Float.DizzyAbnormalState;
                _.ConditionData = 1;
                _.ConditionDataMode = EConditionDataMode.After;
                BtCmpt.AddChild(_);
                // Added to BtCmpt right after the attribute node, so the test is the attribute's
                // sibling and is not nested inside it.
                BtCmpt.AddChild(BtTestConditionNode.Create(node =>
                {
                    node.AddChild(BtInvertConditionFailNode.Create(nodeIn =>
                    {
                        nodeIn.AddChild(BtDestroyNode.Create());
                    }));
                    node.AddChild(BtDestroyNode.Create());
                }));
            });
        }
    }
}
