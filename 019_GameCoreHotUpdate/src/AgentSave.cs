using UnityEngine;
using System.Collections.Generic;
using MemoryPack;
namespace GameCore.HotUpdate
{
	[MemoryPackable]  // Generates serialization code at compile time
	public partial class AgentSave
	{
		/// <summary>
		/// MemoryPack writes these members in declaration order with no explicit order keys, so
		/// reordering, removing or retyping a member breaks reading of existing saves. Add new
		/// members only at the end.
		/// </summary>
		public long NewInstanceId {get;set;}
		public long SaveInstanceId {get;set;}
		/// <summary>
		/// This enum is saved as its underlying number, so renumbering its members changes what
		/// older saves load as.
		/// </summary>
		public global::GameUtils.InstanceIdType InstanceIdType {get;set;}
		public int AgentConfigId {get;set;}
		/// <summary>
		/// Collection members are reference types and can be written as null. After loading they
		/// may be null rather than empty, so check before use.
		/// </summary>
		public System.Collections.Generic.Dictionary<int, int> AttrDict {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.BuffSave> BuffArgsList {get;set;}
		public int FurnitureDurability {get;set;}
		public int ShopConfigId {get;set;}
		public System.Collections.Generic.Dictionary<int, int> ShopCache {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.ShopItemSave> ShopItemCache {get;set;}
		public System.Collections.Generic.Dictionary<int, int> FurnitureFuncCDDict {get;set;}
		public System.Collections.Generic.Dictionary<int, int> FurnitureFuncDailyUsageDict {get;set;}
		public int HandMadeState {get;set;}
		public float HandMadeMakingTime {get;set;}
		public float HandMadeMakingDuration {get;set;}
		/// <summary>
		/// These item ids are longs, matching the instance id fields, not the int config ids used
		/// elsewhere.
		/// </summary>
		public System.Collections.Generic.List<long> HandMadeCachedItemIds {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.CookingFuelSlotSave> CookingFuelSlots {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.GeneratorFuelSlotSave> GeneratorFuelSlots {get;set;}
		public bool CookingIsCooking {get;set;}
		/// <summary>
		/// Cooking timestamps are floats, while plant, shredder and vase timestamps are ints. Keep
		/// each field's type when storing time values so precision and range stay as they were
		/// saved.
		/// </summary>
		public float CookingStartTotalSeconds {get;set;}
		public float CookingDuration {get;set;}
		public int CookingType {get;set;}
		public int CookingMatchedRecipeId {get;set;}
		public System.Collections.Generic.List<int> CookingMatchedRecipeIds {get;set;}
		public int CookingState {get;set;}
		public float CookingPauseStartTotalSeconds {get;set;}
		public bool CookingHasPendingProduct {get;set;}
		/// <summary>
		/// A string can load as null, which is not the same as empty.
		/// </summary>
		public string CookingPendingProductName {get;set;}
		public int CookingPendingProductItemId {get;set;}
		public float CookingConsumedFuelCapacity {get;set;}
		public int CookingLevel {get;set;}
		public int CookingExp {get;set;}
		public System.Collections.Generic.List<int> UnlockedCookingRecipeIds {get;set;}
		public System.Collections.Generic.List<string> HandMadeRecordList {get;set;}
		public System.Collections.Generic.List<GameCore.HotUpdate.ItemSave> ItemList {get;set;}
		/// <summary>
		/// The array length is not fixed by the type. The reader must not assume a set number of
		/// components, and the array may also be null.
		/// </summary>
		public float[] BirthPos {get;set;}
		public float[] Position {get;set;}
		public float[] Rotation {get;set;}
		public string Name {get;set;}
		public int Money {get;set;}
		public int MapConfigId {get;set;}
		public int MapConfigIdHome {get;set;}
		public int GuidanceNpcId {get;set;}
		public bool IsShow {get;set;}
		public int ChapterId {get;set;}
		public bool FuncOpen {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteHistorySave> PoorAppetiteHistory {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteCacheSave> PoorAppetiteList {get;set;}
		public System.Collections.Generic.List<int> SurvivalPlanningActiveIds {get;set;}
		public int ProductionExp {get;set;}
		public int ProductionLevel {get;set;}
		public int BuildShopConfigId {get;set;}
		public System.Collections.Generic.Dictionary<int, int> BuildShopStockDict {get;set;}
		/// <summary>
		/// Keys are longs, so they can hold instance ids as well as config ids.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, long> BuildPurchaseSourceMap {get;set;}
		public int SlotPosType {get;set;}
		public string SlotPosPoint {get;set;}
		public bool IsBagFurniture {get;set;}
		public int BagFurnitureConfigId {get;set;}
		public bool IsDoorBox {get;set;}
		public System.Collections.Generic.Dictionary<long, string> BuildPackagePointMap {get;set;}
		public int PlantFurnitureConfigId {get;set;}
		public int PlantState {get;set;}
		public int PlantConfigId {get;set;}
		public int PlantSeedCount {get;set;}
		public int PlantFertItemConfigId {get;set;}
		public float PlantGrowthProgress {get;set;}
		public int PlantStartTotalSeconds {get;set;}
		public int PlantAnomalyFlags {get;set;}
		public int PlantDecayStartTotalSeconds {get;set;}
		public int PlantAnomalyStallStartSeconds {get;set;}
		public int PlantMatureStartTotalSeconds {get;set;}
		public bool IsGuidanceFurniture {get;set;}
		public System.Collections.Generic.List<int> DemolishedGuidanceFurnitureIds {get;set;}
		public int PlantNextAnomalyCheckTotalSeconds {get;set;}
		public int DoorBoxIndex {get;set;}
		public bool IsBagLocked {get;set;}
		public System.Collections.Generic.List<int> CraftUnlockedCookingRecipeIds {get;set;}
		public float PlantGrowthTotalSeconds {get;set;}
		/// <summary>
		/// A nested save object can be null when no trip is stored.
		/// </summary>
		public global::GameCore.HotUpdate.DroneTripSave DroneTrip {get;set;}
		public int VaseState {get;set;}
		public int VaseFlowerItemConfigId {get;set;}
		public int VaseInsertTotalSeconds {get;set;}
		public float TowerAttackTimerSeconds {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.RatCageMouseSave> RatCageMice {get;set;}
		public float RatCageFoodCp {get;set;}
		public bool RatVisitMark {get;set;}
		public float HotPotTotalSatiety {get;set;}
		public float HotPotRemainSatiety {get;set;}
		public int MusicCurrentTrackId {get;set;}
		public int BrewState {get;set;}
		/// <summary>
		/// Brew times are kept in whole hours, unlike the second-based timestamps used by the other
		/// features.
		/// </summary>
		public int BrewStartHour {get;set;}
		public int BrewTotalHours {get;set;}
		public int BrewResultItemId {get;set;}
		public int BrewResultCount {get;set;}
		public float HotPotTasteScore {get;set;}
		public System.Collections.Generic.Dictionary<long, int> BuildPurchasePaidMap {get;set;}
		public int CookingLockedPortions {get;set;}
		public bool HasSearched {get;set;}
		public float PlantYieldBonus {get;set;}
		public float PlantGrowthTimeExtend {get;set;}
		public bool GeneratorAutoStart {get;set;}
		public float GeneratorAutoStartThreshold {get;set;}
		public int FurnitureTagId {get;set;}
		public System.Collections.Generic.List<global::GameCore.HotUpdate.ItemSave> ShredderTrayItems {get;set;}
		public int ShredderState {get;set;}
		public int ShredderStartTotalSeconds {get;set;}
		public int ShredderTotalSeconds {get;set;}
		public int ShredderPauseStartTotalSeconds {get;set;}
		public int ShredderHeadConfigId {get;set;}
		public int ShredderHeadBagPosX {get;set;}
		public int ShredderHeadBagPosY {get;set;}
		public float PlantExpBonus {get;set;}
		public bool CookingPendingIsNewUnlock {get;set;}
		public int CookingPendingQualityTier {get;set;}
		/// <summary>
		/// This is the newest member, so add later fields after it.
		/// </summary>
		public string FurnitureModelState {get;set;}
	}
}
