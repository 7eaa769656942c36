/*
 * Builds two goal entries for a hand-made battle thinking config. Both entries use the same gates:
 * team 1's goal zone out and team 2's goal. Both also set the HotKeyStandby action id. Slot 0
 * targets HotKeyBug and slot 1 targets HotKeyShrink.
 */
using UnityEngine;
using static UnityEngine.EventSystems.PointerEventData;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class T_Goals_Zone_Out1:BaseBtThinkingHandMadeConfig
    {
        /// <summary>
        /// Each entry gets all its conditions and actions before it goes into its Goals slot, and
        /// calling Build again replaces both slots.
        /// </summary>
        protected override void Build()
        {
            //T_Goals_Zone_Out1 Goal1
            ConditionPercent Scan1 = new ConditionPercent
            {
                m_Percent = 75,
                OpType = "<",
            };
            Scan1.m_btConditions.Add(new BtGoalZoneOut
            {
                DependTeam = 1,
            });
            Scan1.m_btConditions.Add(new BtIsGoal
            {
                DependTeam = 2,
            }
            );
            Scan1.m_Actions.Add(new ACT_SetActionTarget()
            {
                TargetValue = (int)EnumActionTarget.HotKeyBug.GetHashCode(),
            });
            Scan1.m_Actions.Add(new ACT_SetActionId()
            {
                ActionId = (int)EnumBattleActionType.HotKeyStandby.GetHashCode(),
            });
            Goals[0] = Scan1;

            // Same gates and values as slot 0; only the target changes.
            ConditionPercent Scan2 = new ConditionPercent
            {
                m_Percent = 75,
                OpType = "<",
            };
            Scan2.m_btConditions.Add(new BtGoalZoneOut
            {
                DependTeam = 1,
            });
            Scan2.m_btConditions.Add(new BtIsGoal
            {
                DependTeam = 2,
            }
            );
            Scan2.m_Actions.Add(new ACT_SetActionTarget()
            {
                TargetValue = (int)EnumActionTarget.HotKeyShrink.GetHashCode(),
            });
            Scan2.m_Actions.Add(new ACT_SetActionId()
            {
                ActionId = (int)EnumBattleActionType.HotKeyStandby.GetHashCode(),
            });
            Goals[1] = Scan2;
        }
    }
    }
