/*
 * Adds to the partial battle world class, which derives from BaseSingleton of itself, one public
 * get/set auto-property for each manager type, so callers reach every manager through the world
 * object. No property has an initializer, so each one reads as null until something assigns it,
 * and any caller can replace a manager through its public setter.
 */
using ProjectDawn.Navigation;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {
        public GirlLineEndingManager GirlLineEndingManager { get; set; }
        public WarehouseLineEndingManager WarehouseLineEndingManager { get; set; }
        public GuideTaskManager GuideTaskManager { get; set; }
        public ExploreManager ExploreManager { get; set; }
        public DisasterNodeManager DisasterNodeManager { get; set; }
        public ToolTableManager ToolTableManager { get; set; }
        public AchievementManager AchievementManager { get; set; }
        public PaperAirplaneManager PaperAirplaneManager { get; set; }
        /// <summary>
        /// Each property has the same name as its type. Inside this class, C# still lets that bare
        /// name reach the type's static members as well as the instance held here.
        /// </summary>
        public PhoneSMSManager PhoneSMSManager { get; set; }
        public GossipPushManager GossipPushManager { get; set; }
        public GroupAngerManager GroupAngerManager { get; set; }
        public GroupChatManager GroupChatManager { get; set; }
        public CityChatPushManager CityChatPushManager { get; set; }
        public DropItemManager DropItemManager { get; set; }
        public SceneRatManager SceneRatManager { get; set; }
        public GroundLootManager GroundLootManager { get; set; }
        public FurnitureLootManager FurnitureLootManager { get; set; }
        public InstallPlanManager InstallPlanManager { get; set; }
        public TrapPlanManager TrapPlanManager { get; set; }
        public TrapManager TrapManager { get; set; }
        public IvyPlanManager IvyPlanManager { get; set; }
    }
}
