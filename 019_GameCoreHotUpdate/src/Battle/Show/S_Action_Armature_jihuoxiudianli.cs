
/*
 * The Build override passes one lambda to AddActionToSelfActionList and does nothing else.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_jihuoxiudianli : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // The lambda's body is empty, so calling it has no effect.
            AddActionToSelfActionList(n0 =>
            {
            });
        }
    }


}
