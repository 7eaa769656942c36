/*
 * Holds one agent's save data as MemoryPack-serializable collections and nested save objects, and
 * the serialization code generated for this partial class writes and reads these properties as
 * binary. No property has an initializer, so every collection and DroneTrip are null on a new
 * instance, and a caller must allocate one before adding entries. Each element type must itself be
 * serializable by MemoryPack.
 */
using UnityEngine;
using System.Collections.Generic;
using MemoryPack;
namespace GameCore.HotUpdate
{
	[MemoryPackable]  // Generates serialization code at compile time
	public partial class AgentSave
	{
		/// <summary>
		/// Properties are serialized in declaration order. Reordering, deleting or retyping one
		/// changes the binary layout, and older save data can then no longer be read back.
		/// </summary>
		public System.Collections.Generic.Dictionary<int, int> AttrDict {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.BuffSave> BuffArgsList {get;set;}
		public System.Collections.Generic.Dictionary<int, int> ShopCache {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.ShopItemSave> ShopItemCache {get;set;}
		public System.Collections.Generic.Dictionary<int, int> FurnitureFuncCDDict {get;set;}
		public System.Collections.Generic.Dictionary<int, int> FurnitureFuncDailyUsageDict {get;set;}
		public System.Collections.Generic.List<long> HandMadeCachedItemIds {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.CookingFuelSlotSave> CookingFuelSlots {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.GeneratorFuelSlotSave> GeneratorFuelSlots {get;set;}
		public System.Collections.Generic.List<int> CookingMatchedRecipeIds {get;set;}
		public System.Collections.Generic.List<int> UnlockedCookingRecipeIds {get;set;}
		public System.Collections.Generic.List<string> HandMadeRecordList {get;set;}
		public System.Collections.Generic.List<GameCore.HotUpdate.ItemSave> ItemList {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteHistorySave> PoorAppetiteHistory {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteCacheSave> PoorAppetiteList {get;set;}
		public System.Collections.Generic.List<int> SurvivalPlanningActiveIds {get;set;}
		public System.Collections.Generic.Dictionary<int, int> BuildShopStockDict {get;set;}
		public System.Collections.Generic.Dictionary<long, long> BuildPurchaseSourceMap {get;set;}
		public System.Collections.Generic.Dictionary<long, string> BuildPackagePointMap {get;set;}
		public System.Collections.Generic.List<int> DemolishedGuidanceFurnitureIds {get;set;}
		public System.Collections.Generic.List<int> CraftUnlockedCookingRecipeIds {get;set;}
		/// <summary>
		/// This is a single nested object rather than a collection. A null value is written as null
		/// and read back as null.
		/// </summary>
		public global::GameCore.HotUpdate.DroneTripSave DroneTrip {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.RatCageMouseSave> RatCageMice {get;set;}
		public System.Collections.Generic.Dictionary<long, int> BuildPurchasePaidMap {get;set;}
		/// <summary>
		/// This is the last member. Because only added members are tolerated, a new save field
		/// belongs after this line.
		/// </summary>
		public System.Collections.Generic.List<global::GameCore.HotUpdate.ItemSave> ShredderTrayItems {get;set;}
	}
}
