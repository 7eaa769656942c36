
/*
 * Overrides Build so that it hands a single lambda to AddActionToSelfActionList.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_jiaoshui : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {

            // When called, the lambda ignores n0 and runs no statements.
            AddActionToSelfActionList(n0 =>
            {
            });
        }
    }
}
