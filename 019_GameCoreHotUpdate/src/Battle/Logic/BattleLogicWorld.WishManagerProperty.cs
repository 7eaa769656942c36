/*
 * Exposes the battle world singleton's WishManager from a separate piece of the partial class.
 */
using Il2CppInterop.Runtime;
using System.Linq.Expressions;
using R3;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
	{
		/// <summary>
		/// Only code within BattleLogicWorld's own partial declarations can assign this property.
		/// </summary>
		public WishManager _WishManager { get; private set; }
	}
}
