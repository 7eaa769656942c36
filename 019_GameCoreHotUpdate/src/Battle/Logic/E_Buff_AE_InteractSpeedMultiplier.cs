
/*
 * Configures a buff effect that, after the base build, attaches an action multiplying the
 * FurnitureInteractSpeed_Ratio attribute when the buff is entered.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_InteractSpeedMultiplier : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        base.Build();
        // If table entry 36007 is absent, the multiplying factor falls back to 0.85.
        new AE_AddStrengtheningAttr_Float(Buff, GameCommonTable.Get(36007)?.Values[0].ToFloat() ?? 0.85f, AttrName.FurnitureInteractSpeed_Ratio, StrengtheningType.Multiplication, changeSelfBase: false, null, null, null, null, null, null, null, null, TriggerType.OnEnter, TriggerType.None, null, null, null, null, null, null, null, null, null, 1, null, 1f, 1, 1, 1, -1f, -1f, 0, 0L, null, null, null, null);
    }
}
