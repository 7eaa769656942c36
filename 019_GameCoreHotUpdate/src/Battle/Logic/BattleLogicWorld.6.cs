    namespace GameCore.HotUpdate.Battle.Logic
    {
        public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
        {
            /// <summary>
            /// Each manager has a private setter, so only code inside this partial class can assign
            /// it; other game code only reads them through the shared singleton instance, and each
            /// stays null until assigned.
            /// </summary>
            public GirlLineEndingManager _GirlLineEndingManager { get; private set; }
            public WarehouseLineEndingManager _WarehouseLineEndingManager { get; private set; }
            public GuideTaskManager _GuideTaskManager { get; private set; }
            public ExploreManager _ExploreManager { get; private set; }
            public DisasterNodeManager _DisasterNodeManager { get; private set; }
            public ToolTableManager _ToolTableManager { get; private set; }
            public AchievementManager _AchievementManager { get; private set; }
            public PaperAirplaneManager _PaperAirplaneManager { get; private set; }
            public PhoneSMSManager _PhoneSMSManager { get; private set; }
            public GossipPushManager _GossipPushManager { get; private set; }
            public GroupAngerManager _GroupAngerManager { get; private set; }
            public GroupChatManager _GroupChatManager { get; private set; }
        }
    }
