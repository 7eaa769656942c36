/*
 * Defines two hand-made buff effect configs whose Build methods assign callbacks on This. Both set
 * the soul state's condition value from the negated FreeVigor amount, and the deep-sleep config
 * also sets Is_Q_DS_ForbadState to 0 on its owner.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_DebuffFreeVigor : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            This.On_OwnSoul_BtState_Set = (n) =>
            {
                R_AddAttr addAttr = n.Creator.GD.EntityAttributeConfig_Data.DataMono.P_Data.Get_R_AddAttrByAttrEnum(stUnitAttrData.eUnitAttr.FreeVigor);
                // If no FreeVigor record exists, the value falls back to 0 and the callback
                // returns before the negation.
                if (addAttr == null)
                {
                    n.AddConditionAttr_Float = 0;
                    return;
                }
                // The sign flip turns the configured amount into a reduction, e.g. an amount of 5
                // stores -5.
                n.AddConditionAttr_Float = -addAttr.UnitAttr_GetAttrValue(addAttr.AttrValue);
            };
        }
    }
    public class E_Buff_Deep_Sleep:BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            This.On_OwnerState_BelComs_Set = (n) =>
            {
                n.Is_Q_DS_ForbadState = 0;
            };
            // Duplicates the FreeVigor lookup in E_Buff_DebuffFreeVigor, so a change to one should
            // be matched in the other.
            This.On_OwnSoul_BtState_Set=(n)=>
            {
                R_AddAttr addAttr = n.Creator.GD.EntityAttributeConfig_Data.DataMono.P_Data.Get_R_AddAttrByAttrEnum(stUnitAttrData.eUnitAttr.FreeVigor);
                if (addAttr == null)
                {
                    n.AddConditionAttr_Float = 0;
                    return;
                }
                n.AddConditionAttr_Float = -addAttr.UnitAttr_GetAttrValue(addAttr.AttrValue);
            };
        }
    }
}
