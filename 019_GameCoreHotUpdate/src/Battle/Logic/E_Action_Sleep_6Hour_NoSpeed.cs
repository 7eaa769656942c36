/*
 * Builds a tree of battle effect nodes for a sleep action. An FSM trigger fires before the main
 * node. In parallel, the ag_Sleep agent state is added, and its after-children each wait on a
 * trigger value. On eCheckData.E_End, ag_Delegate is added, ag_Sleep is removed, PunishmentDp2 is
 * raised and an attacker buff is applied. On eTwoPhaseEvent.Second, the state returns to
 * Battle_Normal.
 */
using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// 睡觉逻辑
	/// </summary>
	public class E_Action_Sleep_6Hour_NoSpeed : BaseBtEffectHandMadeConfig
	{
		public override void Build()
		{
			AddChildBefore<AE_TriggerFsm>(n => { n.trigger = Item_StateBehit.Behit_Sleep; });
			AddChildParallel<AE_AddAgentState>(n =>
			{
				// Both configured states set isForceEndAction false and isResistToSlow true.
				n.agentStateConfig = new ag_Sleep() {isForceEndAction = false, isResistToSlow = true};
				n.AddChildAfter<Action_UpdateTrigger>(n =>
				{
					n.DelayTrigger = (int)eCheckData.E_Done;
					n.AddChildParallel<Action_DelayTrigger>(n => { });
					n.AddChildRoot<AE_TriggerSleep>(n => { });
				});
				n.AddChildAfter<AE_AddAgentState>(n =>
				{
					n.StartFixedTrigger = (int)eCheckData.E_End;
					n.agentStateConfig = new ag_Delegate()
					{
						isForceEndAction = false, isResistToSlow = true
					};
				});
				// ag_Sleep is removed on E_End, but ag_Delegate stays until the second phase
				// below.
				n.AddChildAfter<AE_DelAgentState>(n =>
				{
					n.StartFixedTrigger = (int)eCheckData.E_End;
					n.DelAgentStateConfig = new ag_Sleep() { };
				});
				#region 醒了

				n.AddChildAfter<AE_TriggerFsm>(n =>
				{
					n.trigger = EBehaviorStateType.Battle_Normal;
					n.StartFixedTrigger = (int)eTwoPhaseEvent.Second;
				});
				n.AddChildAfter<AE_DelAgentState>(n =>
				{
					n.DelAgentStateConfig = new ag_Delegate() { };
					n.StartFixedTrigger = (int)eTwoPhaseEvent.Second;
				});
				n.AddChildAfter<AE_EndSleep>(n => { });

				#endregion

				// This +15 on PunishmentDp2 is reversed by the -15 node at the end, so once both
				// have run the net change is 0.
				n.AddChildAfter<AE_AddCostAttr_Float>(n =>
				{
					n.StartFixedTrigger = (int)eCheckData.E_End;
					n.eCostAttributeType = eCostAttributeType.PunishmentDp2;
					n.AttributeValue = 15;
					n.AttrChangeCfgId = attrChangeId;
					n.BindKey = attrChangeId_Key + 2;
				});
				n.AddChildAfter<AE_AddAttackerBuff>(n =>
				{
					n.StartFixedTrigger = (int)eCheckData.E_End;
					n.attachBossMechanicalWeakType = eAttachBossMechanicalWeakType.Sleep;
					// If the lookup fails, only a warning is logged, and data is still assigned to
					// AddBuffId.
					if (!BuffFactory.Default.GetBuffData(3601, out var data))
					{
						CaldeRex.X3.LogProxy.LogWarningFormat("buffId {0} is  invalid", 3601);
					}

					n.AddBuffIdWay = E_AttackerWay.Attacker;
					n.AddBuffId = data;
				});
				n.AddChildAfter<Action_TestTimeCondition>(n =>
				{
					n.DelayTrigger = (int)eCheckData.E_End;
					n.AddChildRoot<AE_AddCostAttr_Float>(n =>
					{
						n.bIsLast = true;
						n.eCostAttributeType = eCostAttributeType.PunishmentDp2;
						n.AttributeValue = -15;
						n.AttrChangeCfgId = attrChangeId + 1;
					});
				});
			});
		}
	}
}
