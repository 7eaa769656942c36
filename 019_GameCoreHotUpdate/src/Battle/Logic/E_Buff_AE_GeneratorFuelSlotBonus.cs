
/*
 * Subclasses BaseBtEffectHandMadeConfig; its Build override only runs the base Build, adding no
 * setup.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_GeneratorFuelSlotBonus : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
