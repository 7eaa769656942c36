/*
 * Registers two attribute handlers in Build after the base setup: one scales a primary attack
 * speed value, the other only logs.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class E_Buff_Energetic : BaseBtEffectHandMadeConfig
	{
		public override void Build()
		{
			base.Build();
			AddAttr<Prop_PrimaryAttackSpeedPct>((AE_AddStrengtheningAttr_Float n) =>
			{
				// Multiplies in place, so a value of 50 becomes 60.
				n.Val = n.Val * 1.2f;
				Debug.LogError("TestAddStrengtheningLogic");
			});
			AddAttr<Prop_PrimaryNumberAdditional>((AE_DelAttr n) =>
			{
				Debug.LogError("TestDelAttrLogic");
			});
		}
	}
}
