
/*
 * Builds one immediate act aimed at the owner that deletes an attribute, then adds two conditional
 * Add_Ultimate float bonuses, 0.1 behind dormancy and night tests and 0.05 behind the dormancy
 * test only, and appends that act to actList.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_SleepEnergyManagement : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // Base setup runs first, before this class appends its own act.
            base.Build();

            Act_AddEffect act_AddEffect = new Act_AddEffect();
            act_AddEffect.actGear = ActGear.Immediately;
            act_AddEffect.EffectTarget = EffectTarget.Owner;

            AE_DelAttr a = new AE_DelAttr();
            a.M_AttrId = 840004249;

            act_AddEffect.Effects.Add(a);

            //晚间增加的部分
            AE_TestOwnerState ownerState = new AE_TestOwnerState();
            ownerState.M_Enum = OwnerState.Dormancy;

            AE_TestDayOrNight dayOrNight = new AE_TestDayOrNight();
            dayOrNight.M_Enum = DayOrNight.Night;

            AE_AddConditionAttr_Float s = new AE_AddConditionAttr_Float();
            s.M_AttrType = AttributeType.Add_Ultimate;
            s.M_Float = 0.1f;

            // The two tests go into And_Acts ahead of the bonus s they guard.
            NeAct_Logic_Four logic_Four = new NeAct_Logic_Four();
            logic_Four.And_Acts.Add(ownerState);
            logic_Four.And_Acts.Add(dayOrNight);
            logic_Four.And_Acts.Add(s);

            act_AddEffect.Effects.Add(logic_Four);

            AE_AddConditionAttr_Float s2 = new AE_AddConditionAttr_Float();
            s2.M_AttrType = AttributeType.Add_Ultimate;
            s2.M_Float = 0.05f;

            NeAct_Logic_Four logic_Four2 = new NeAct_Logic_Four();
            // The same ownerState instance is added again, so both blocks hold one test object.
            logic_Four2.And_Acts.Add(ownerState);
            logic_Four2.And_Acts.Add(s2);

            act_AddEffect.Effects.Add(logic_Four2);


            // Without this line the act is built but never added to actList.
            this.actList.Add(act_AddEffect);
        }
    }
}
