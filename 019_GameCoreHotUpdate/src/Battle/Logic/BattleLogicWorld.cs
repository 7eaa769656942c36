using Sentry;
using TodoPlan;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
	{
		/// <summary>
		/// This is the only state flag with a public setter, so any caller can switch updating on
		/// or off without going through this class.
		/// </summary>
		public bool IsUpdate { get; set; }

		/// <summary>
		/// Only this class can set the pause flag, and other code in the same assembly can read it.
		/// Code outside the assembly cannot see it at all.
		/// </summary>
		internal bool IsPause { get; private set; }

		public bool IsPlanMode { get; private set; }

		public int CurrentViewFloorId { get; private set; }

		/// <summary>
		/// This is a public field, not a property. Callers can replace the array or change its
		/// elements, and nothing here detects that. It stays null until something assigns it.
		/// </summary>
		public int[] TruthHospitalMapId;

		/// <summary>
		/// Like the hospital map ids, this is a mutable public array that is null until assigned.
		/// </summary>
		public int[] TruthInvestigationTaskCsIds;

		public GameMode GameModeKey { get; private set; }

		/// <summary>
		/// Every manager reference below has a private setter, so only this class assigns them.
		/// Each one stays null until that happens, so reading one too early returns null.
		/// </summary>
		internal AgentManager _AgentManager { get; private set; }

		internal FsmManager _FsmManager { get; private set; }

		internal BTEffectManager _BTEffectManager { get; private set; }

		internal DirectorManager _DirectorManager { get; private set; }

		internal RandomManager _RandomManager { get; private set; }

		internal BtThinkingManager _BtThinkingManager { get; private set; }

		internal ActionManager _ActionManager { get; private set; }

		internal ItemManager _ItemManager { get; private set; }

		internal GameTimeManager _GameTimeManager { get; private set; }

		internal DataCollectionManager _DataCollectionManager { get; private set; }

		internal WishManager _WishManager { get; private set; }

		internal LoanSharkManager _LoanSharkManager { get; private set; }

		internal NeighborBasketReturnManager _NeighborBasketReturnManager { get; private set; }

		internal StrangerTradeActiveManager _StrangerTradeActiveManager { get; private set; }

		internal StrangerStockManager _StrangerStockManager { get; private set; }

		internal StrangerSupportManager _StrangerSupportManager { get; private set; }

		internal NeighborRescueManager _NeighborRescueManager { get; private set; }

		internal GirlCompanionManager _GirlCompanionManager { get; private set; }

		internal WarehouseRescueManager _WarehouseRescueManager { get; private set; }

		internal FoodPollutionManager _FoodPollutionManager { get; private set; }

		internal TowerWaveManager _TowerWaveManager { get; private set; }

		internal TowerCombatManager _TowerCombatManager { get; private set; }

		internal TowerDefensePlanBridge _TowerDefensePlanBridge { get; private set; }

		internal TowerRingUnlockManager _TowerRingUnlockManager { get; private set; }

		internal MolotovManager _MolotovManager { get; private set; }

		internal NeighborMonologueManager _NeighborMonologueManager { get; private set; }

		internal NpcCommonManager _NpcCommonManager { get; private set; }

		internal FaithManager _FaithManager { get; private set; }

		internal SymbolManager _SymbolManager { get; private set; }

		internal ProficiencyManager _ProficiencyManager { get; private set; }

		internal SurvivalResultsManager _SurvivalResultsManager { get; private set; }

		internal ConditionSetManager _ConditionSetManager { get; private set; }

		internal RewardSetManager _RewardSetManager { get; private set; }

		internal DynamicEventManager _DynamicEventManager { get; private set; }

		internal TagManager _TagManager { get; private set; }

		internal FloorMenuBridge _FloorMenuBridge { get; private set; }

		internal AreaUnlockBridge _AreaUnlockBridge { get; private set; }

		internal SlotOccupantBinder _SlotOccupantBinder { get; private set; }

		internal StoryTipsBridge _StoryTipsBridge { get; private set; }

		internal PermissionsManager _PermissionsManager { get; private set; }

		internal CharacterTalkManager _CharacterTalkManager { get; private set; }

		internal PowerManager _PowerManager { get; private set; }

		internal PromptTriggerManager _PromptTriggerManager { get; private set; }

		internal NpcDialogueManager _NpcDialogueManager { get; private set; }

		internal GameOverTriggerManager _GameOverTriggerManager { get; private set; }

		internal LineEndingManager _LineEndingManager { get; private set; }

		internal GirlLineEndingManager _GirlLineEndingManager { get; private set; }

		internal WarehouseLineEndingManager _WarehouseLineEndingManager { get; private set; }

		internal GuideTaskManager _GuideTaskManager { get; private set; }

		internal ExploreManager _ExploreManager { get; private set; }

		internal DisasterNodeManager _DisasterNodeManager { get; private set; }

		internal ToolTableManager _ToolTableManager { get; private set; }

		internal AchievementManager _AchievementManager { get; private set; }

		internal PaperAirplaneManager _PaperAirplaneManager { get; private set; }

		internal PhoneSMSManager _PhoneSMSManager { get; private set; }

		internal GossipPushManager _GossipPushManager { get; private set; }

		internal GroupAngerManager _GroupAngerManager { get; private set; }

		internal GroupChatManager _GroupChatManager { get; private set; }

		internal CityChatPushManager _CityChatPushManager { get; private set; }

		internal DropItemManager _DropItemManager { get; private set; }

		internal SceneRatManager _SceneRatManager { get; private set; }

		internal GroundLootManager _GroundLootManager { get; private set; }

		internal FurnitureLootManager _FurnitureLootManager { get; private set; }

		internal InstallPlanManager _InstallPlanManager { get; private set; }

		internal TrapPlanManager _TrapPlanManager { get; private set; }

		internal TrapManager _TrapManager { get; private set; }

		internal IvyPlanManager _IvyPlanManager { get; private set; }

		internal WeatherManager _WeatherManager { get; private set; }

		internal EndlessManager _EndlessManager { get; private set; }

		internal ChecklistManager _ChecklistManager { get; private set; }

		internal PurchaseSafetyManager _PurchaseSafetyManager { get; private set; }

		internal SearchMarkerManager _SearchMarkerManager { get; private set; }

		internal ExploreSearchStateManager _ExploreSearchStateManager { get; private set; }

		internal ShopSignManager _ShopSignManager { get; private set; }

		internal SmartRecommendManager _SmartRecommendManager { get; private set; }

		internal CodexManager _CodexManager { get; private set; }

		/// <summary>
		/// The pause bookkeeping fields below are private instance state. Each one starts at the
		/// default for its type: null, zero or false.
		/// </summary>
		private string _lastPauseStack;

		private float _pausedElapsed;

		private float _pauseWatchdogNextLogAt;

		/// <summary>
		/// This is a plain int, not a flag, so several holds can be held at once.
		/// </summary>
		private int _userUIPauseHolds;

		private bool _disableResponseActive;

		/// <summary>
		/// This is static, so it is shared by every instance rather than kept per world. It is not
		/// const, so code in this class can change it at runtime.
		/// </summary>
		private static bool PauseGuardVerboseLog = false;
	}
}
