/*
 * Behaviour-tree effect node that registers an agent in the current battle's agent manager under
 * the runtime ID held in its serialized State. It looks the agent up by the state's UID and then
 * equips each item listed in the state. Returns false when the battle has no agent manager or no
 * agent matches the UID. Returns true when registration succeeds or the runtime ID is already
 * registered.
 */
using System;
using MemoryPack;
using System;
using R3;
namespace GameCore.HotUpdate.Battle.Logic
{
    [Serializable]
    [MemoryPackable]
    public partial class AE_AddAgentState : BtNode
    {
        public AgentState State;
        public override bool Run(EffectBtArgs args)
        {
            // 将Agent状态添加到管理器中

            if (GameEntry.Battle.CurrentBattleData.Value.AgentManager == null)
            {
                return false;
            }

            // Registration and equipping happen only while this runtime ID is unregistered, so
            // running the node again with the same state adds nothing and equips nothing twice.
            if (GameEntry.Battle.CurrentBattleData.Value.AgentManager.GetAgent(State.Info.RuntimeID)
                == null)
            {
                // 通过 UID 查找对应的 Agent
                var targetAgent = GameEntry.Battle.CurrentBattleData.Value.AgentManager.GetAgentByUid(State.AgentUid);
                if (targetAgent != null)
                {
                    GameEntry.Battle.CurrentBattleData.Value.AgentManager.AddAgent(State.Info.RuntimeID, targetAgent);
                    
                    // 加载已装备的物体
                    if (State.EquippedItemIds != null && State.EquippedItemIds.Count > 0)
                    {
                        foreach (var equippedItem in State.EquippedItemIds)
                        {
                            // An item ID of zero is skipped rather than equipped.
                            if (equippedItem.EquippedItemId != 0)
                            {
                                targetAgent.EquipItem(equippedItem.EquippedItemId, equippedItem.Type);
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
            }

            return true;
        }
    }
}
