/*
 * Builds a show config whose only step plays one named attack animation; the callback passed with
 * it does nothing.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Work_02 : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            btshowfactory.PlayAnimation("ATK_P1_Skill_02_Special_Loop", n =>
            {
                
            });
        }
    }
}
