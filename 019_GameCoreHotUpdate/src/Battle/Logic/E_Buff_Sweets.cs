/*
 * Configures a battle effect whose single bound handler adds minus 13 to the cost attribute,
 * lowering it rather than raising it.
 */
using GameCore;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Sweets : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            this.BindProperty((AE_AddCostAttr_Float n) =>
            {
                n.AddCostAttr(-13f);
            });
        }
    }
}
