/*
 * Extends the battle logic world singleton with one public auto-property per NPC, rule and bridge
 * component, so code holding the singleton instance can reach each component through it. None of
 * the properties has an initializer here and every setter is public, so whichever code assigns
 * them decides when each becomes usable.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using GameCore;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 战斗逻辑世界入口。
    /// </summary>
    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {
        /// <summary>
        /// Each property is a plain get/set with no validation or change notification, so assigning
        /// a new manager only changes the reference returned by later reads.
        /// </summary>
        public NeighborMonologueManager NeighborMonologueManager { get; set; }
        public NpcCommonManager NpcCommonManager { get; set; }
        public FaithManager FaithManager { get; set; }
        public SymbolManager SymbolManager { get; set; }
        public ProficiencyManager ProficiencyManager { get; set; }
        public SurvivalResultsManager SurvivalResultsManager { get; set; }
        public ConditionSetManager ConditionSetManager { get; set; }
        public RewardSetManager RewardSetManager { get; set; }
        public DynamicEventManager DynamicEventManager { get; set; }
        public TagManager TagManager { get; set; }
        /// <summary>
        /// The bridge and binder properties are stored the same way as the managers.
        /// </summary>
        public FloorMenuBridge FloorMenuBridge { get; set; }
        public AreaUnlockBridge AreaUnlockBridge { get; set; }
        public SlotOccupantBinder SlotOccupantBinder { get; set; }
        public StoryTipsBridge StoryTipsBridge { get; set; }
        public PermissionsManager PermissionsManager { get; set; }
        public CharacterTalkManager CharacterTalkManager { get; set; }
        public PowerManager PowerManager { get; set; }
        public PromptTriggerManager PromptTriggerManager { get; set; }
        public NpcDialogueManager NpcDialogueManager { get; set; }
        public GameOverTriggerManager GameOverTriggerManager { get; set; }
        public LineEndingManager LineEndingManager { get; set; }
    }
}
