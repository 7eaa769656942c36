/*
 * Configures a battle effect by binding two handlers in Build: one adds a strengthening attribute
 * of 500, the other deletes the attribute, with no value passed.
 */
using GameCore;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Sustained_Action : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            this.BindProperty((AE_AddStrengtheningAttr_Float n) =>
            {
                n.AddStrengtheningAttr(500f);
            },
            (AE_DelAttr n) =>
            {
                n.DelAttr();
            });
        }
    }
}
