/*
 * Battle effect config whose Build registers a callback with an empty body through the action
 * chain node's AddAttrAfterPreHandle.
 */
using Cysharp.Threading.Tasks;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_FoodTypeBonus : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            this.ActionChainNode.functionComp.AddAttrAfterPreHandle((n) => 
            {
             
            });
        }
    }
}
