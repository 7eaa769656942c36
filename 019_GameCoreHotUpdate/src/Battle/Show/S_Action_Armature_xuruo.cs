/*
 * Builds a show config whose only step plays the "Run" animation, passing a callback that does
 * nothing.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_xuruo : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            btshowfactory.PlayAnimation("Run", n =>
            {
                
            });
        }
    }
}
