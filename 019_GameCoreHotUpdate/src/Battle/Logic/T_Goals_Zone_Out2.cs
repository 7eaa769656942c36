/*
 * Builds the same two goal entries as the Out1 config with the team numbers swapped. Each entry
 * requires team 2's goal zone out and team 1's goal. Slot 0 targets HotKeyBug and slot 1 targets
 * HotKeyShrink. Both set the HotKeyStandby action id.
 */
using UnityEngine;
using static UnityEngine.EventSystems.PointerEventData;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class T_Goals_Zone_Out2:BaseBtThinkingHandMadeConfig
    {
        protected override void Build()
        {
            ConditionPercent Scan1 = new ConditionPercent
            {
                m_Percent = 75,
                OpType = "<",
            };
            Scan1.m_btConditions.Add(new BtGoalZoneOut
            {
                DependTeam = 2,
            });
            Scan1.m_btConditions.Add(new BtIsGoal
            {
                DependTeam = 1,
            }
    );
            Scan1.m_Actions.Add(new ACT_SetActionTarget()
            {
                TargetValue = (int)EnumActionTarget.HotKeyBug.GetHashCode(),
            }
    );
            Scan1.m_Actions.Add(new ACT_SetActionId()
            {
                ActionId = (int)EnumBattleActionType.HotKeyStandby.GetHashCode(),
            }
    );
            // Slot 0 is fully filled before the second entry starts.
            Goals[0] = Scan1;
            ConditionPercent Scan2 = new ConditionPercent
            {
                m_Percent = 75,
                OpType = "<",
            };
            Scan2.m_btConditions.Add(new BtGoalZoneOut
            {
                DependTeam = 2,
            }
    );
            Scan2.m_btConditions.Add(new BtIsGoal
            {
                DependTeam = 1,
            }
    );
            Scan2.m_Actions.Add(new ACT_SetActionTarget()
            {
                TargetValue = (int)EnumActionTarget.HotKeyShrink.GetHashCode(),
            }
    );
            Scan2.m_Actions.Add(new ACT_SetActionId()
            {
                ActionId = (int)EnumBattleActionType.HotKeyStandby.GetHashCode(),
            }
    );
            Goals[1] = Scan2;
        }
    }
}
