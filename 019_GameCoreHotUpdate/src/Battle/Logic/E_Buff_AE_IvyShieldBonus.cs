/*
 * Configures a buff effect that, after the base build, attaches a float action adding its value to
 * the ShieldBonus strengthening attribute when the buff is entered.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_IvyShieldBonus : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        base.Build();
        new AE_AddStrengtheningAttr_Float(Buff, 0.0f, AttrStrengtheningDefineID.ShieldBonus, StrengtheningType.Addition, changeSelfBase: false, null, null, null, null, null, null, null, null, TriggerType.OnEnter, TriggerType.None, null, null, null, null, null, null, null, null, null, 1, null, 1f, 1, 1, 1, -1f, -1f, 0, 0L, null, null, null, null);
    }
}
