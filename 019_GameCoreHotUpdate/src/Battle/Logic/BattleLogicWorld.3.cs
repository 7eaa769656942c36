namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 战斗世界（逻辑服的入口）
    /// </summary>
    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {
        /// <summary>
        /// Get-only auto-properties like this one can be set only in a constructor or initializer,
        /// so these status values stay fixed for the life of the singleton instance.
        /// </summary>
        public bool IsUpdate { get; }

        public bool IsPause { get; }

        public bool IsPlanMode { get; }

        public int CurrentViewFloorId { get; }

        public GameMode GameModeKey { get; }

        /// <summary>
        /// Private setters mean only this partial class, across all its files, can assign the
        /// managers.
        /// </summary>
        public AgentManager _AgentManager { get; private set; }

        public FsmManager _FsmManager { get; private set; }

        public BTEffectManager _BTEffectManager { get; private set; }

        public DirectorManager _DirectorManager { get; private set; }

        public RandomManager _RandomManager { get; private set; }

        public BtThinkingManager _BtThinkingManager { get; private set;}

        public ActionManager _ActionManager { get; private set; }

        public ItemManager _ItemManager { get; private set; }

        public GameTimeManager _GameTimeManager { get; private set; }

        public DataCollectionManager _DataCollectionManager { get; private set; }
    }
}
