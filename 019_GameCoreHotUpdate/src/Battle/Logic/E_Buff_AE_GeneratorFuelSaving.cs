/*
 * Battle effect config whose Build override is empty and skips the base Build.
 */
using Cysharp.Threading.Tasks;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_GeneratorFuelSaving : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
        }
    }
}
