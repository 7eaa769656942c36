using GameCore.ConfigPrefab;
using GameCore.HotUpdate.Build;
using GameCore.Model;
using GameCore.Network;
using GameCore.Utils;
using Global.Data.Items;
using Global.PB;
using Global.Table.Tables;
using Il2CppInterop.Runtime;
using System.Linq.Expressions;
using _Scripts.HotUpdate.Home;
using Network;
using R3;
using Shared.LogicCore;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
	{
		/// <summary>
		/// These manager properties can be read by any caller through the singleton, but only code
		/// inside BattleLogicWorld, including its other partial declarations, can assign them. A
		/// value read here is therefore whatever this class last assigned, and stays null if this
		/// class has not yet assigned it.
		/// </summary>
		public WishManager _WishManager { get; private set; }
		public LoanSharkManager _LoanSharkManager { get; private set; }
		public NeighborBasketReturnManager _NeighborBasketReturnManager { get; private set; }
		public StrangerTradeActiveManager _StrangerTradeActiveManager { get; private set; }
		public StrangerStockManager _StrangerStockManager { get; private set; }
		public StrangerSupportManager _StrangerSupportManager { get; private set; }
		public NeighborRescueManager _NeighborRescueManager { get; private set; }
		public GirlCompanionManager _GirlCompanionManager { get; private set; }
		public WarehouseRescueManager _WarehouseRescueManager { get; private set; }
		public FoodPollutionManager _FoodPollutionManager { get; private set; }
		public TowerWaveManager _TowerWaveManager { get; private set; }
		public TowerCombatManager _TowerCombatManager { get; private set; }
	}
}
