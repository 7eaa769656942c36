/*
 * Configures a buff effect that, after the base build, attaches a float action adding its value to
 * the ExplosionRadius strengthening attribute when the buff is entered.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_MolotovRadiusBonus : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        base.Build();
        new AE_AddStrengtheningAttr_Float(Buff, 0.0f, AttrStrengtheningDefineID.ExplosionRadius, StrengtheningType.Addition, changeSelfBase: false, null, null, null, null, null, null, null, null, TriggerType.OnEnter, TriggerType.None, null, null, null, null, null, null, null, null, null, 1, null, 1f, 1, 1, 1, -1f, -1f, 0, 0L, null, null, null, null);
    }
}
