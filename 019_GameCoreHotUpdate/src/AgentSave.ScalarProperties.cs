/*
 * Holds the number, flag, string and float-array fields of a saved agent record as plain
 * auto-properties. Each carries a MemoryPack order number that fixes where it is written and read
 * in the serialized data. The properties have no logic and share no state beyond their own values,
 * and no call order is needed. Name prefixes such as Cooking, Plant, Vase, Brew, HotPot and
 * Shredder group the values for one feature on the same record.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using GameCore;
using GameCore.HotUpdate;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class AgentSave : Il2CppSystem.Object
    {
        /// <summary>
        /// The order number, not where the property is declared, decides its place in the
        /// serialized data. Renumbering a property, or giving its number to another one, would make
        /// data saved earlier be read into the wrong property.
        /// </summary>
        [MemoryPackOrder(1)]
        public long NewInstanceId { get; set; }

        [MemoryPackOrder(2)]
        public long SaveInstanceId { get; set; }

        /// <summary>
        /// This enum-typed value is serialized as its underlying number, so changing the numeric
        /// values of InstanceIdType changes how records that are already saved are read.
        /// </summary>
        [MemoryPackOrder(3)]
        public InstanceIdType InstanceIdType { get; set; }

        [MemoryPackOrder(4)]
        public int AgentConfigId { get; set; }

        [MemoryPackOrder(8)]
        public int FurnitureDurability { get; set; }

        [MemoryPackOrder(9)]
        public int ShopConfigId { get; set; }

        [MemoryPackOrder(14)]
        public int HandMadeState { get; set; }

        [MemoryPackOrder(15)]
        public float HandMadeMakingTime { get; set; }

        [MemoryPackOrder(16)]
        public float HandMadeMakingDuration { get; set; }

        [MemoryPackOrder(20)]
        public bool CookingIsCooking { get; set; }

        /// <summary>
        /// Cooking times are stored as float seconds, while the Plant, Vase and Shredder start
        /// times below are int. Changing a property's type changes its encoded form and breaks
        /// reading of data saved with the old type.
        /// </summary>
        [MemoryPackOrder(21)]
        public float CookingStartTotalSeconds { get; set; }

        [MemoryPackOrder(22)]
        public float CookingDuration { get; set; }

        [MemoryPackOrder(23)]
        public int CookingType { get; set; }

        [MemoryPackOrder(24)]
        public int CookingMatchedRecipeId { get; set; }

        [MemoryPackOrder(26)]
        public int CookingState { get; set; }

        [MemoryPackOrder(27)]
        public float CookingPauseStartTotalSeconds { get; set; }

        [MemoryPackOrder(28)]
        public bool CookingHasPendingProduct { get; set; }

        /// <summary>
        /// Strings are reference values and may be null unless the code that fills this record sets
        /// them.
        /// </summary>
        [MemoryPackOrder(29)]
        public string CookingPendingProductName { get; set; }

        /// <summary>
        /// Declared beside the other pending-product fields but numbered 87, so its data sits
        /// between RatCageFoodCp (86) and RatVisitMark (88). Moving this line in the source changes
        /// nothing in the saved layout; changing the number does.
        /// </summary>
        [MemoryPackOrder(87)]
        public int CookingPendingProductItemId { get; set; }

        [MemoryPackOrder(30)]
        public float CookingConsumedFuelCapacity { get; set; }

        [MemoryPackOrder(31)]
        public int CookingLevel { get; set; }

        [MemoryPackOrder(32)]
        public int CookingExp { get; set; }

        /// <summary>
        /// BirthPos, Position and Rotation are Il2Cpp float arrays held by reference. Nothing here
        /// fixes their length or guarantees they are non-null, so readers should check both before
        /// indexing.
        /// </summary>
        [MemoryPackOrder(37)]
        public Il2CppStructArray<float> BirthPos { get; set; }

        [MemoryPackOrder(38)]
        public Il2CppStructArray<float> Position { get; set; }

        [MemoryPackOrder(39)]
        public Il2CppStructArray<float> Rotation { get; set; }

        [MemoryPackOrder(40)]
        public string Name { get; set; }

        [MemoryPackOrder(41)]
        public int Money { get; set; }

        [MemoryPackOrder(42)]
        public int MapConfigId { get; set; }

        [MemoryPackOrder(43)]
        public int MapConfigIdHome { get; set; }

        [MemoryPackOrder(44)]
        public int GuidanceNpcId { get; set; }

        [MemoryPackOrder(45)]
        public bool IsShow { get; set; }

        [MemoryPackOrder(46)]
        public int ChapterId { get; set; }

        [MemoryPackOrder(47)]
        public bool FuncOpen { get; set; }

        [MemoryPackOrder(51)]
        public int ProductionExp { get; set; }

        /// <summary>
        /// Numbered 55 but declared before BuildShopConfigId (52), so in the serialized data it
        /// comes after that field, not before it.
        /// </summary>
        [MemoryPackOrder(55)]
        public int ProductionLevel { get; set; }

        [MemoryPackOrder(52)]
        public int BuildShopConfigId { get; set; }

        [MemoryPackOrder(56)]
        public int SlotPosType { get; set; }

        [MemoryPackOrder(57)]
        public string SlotPosPoint { get; set; }

        [MemoryPackOrder(58)]
        public bool IsBagFurniture { get; set; }

        [MemoryPackOrder(59)]
        public int BagFurnitureConfigId { get; set; }

        [MemoryPackOrder(60)]
        public bool IsDoorBox { get; set; }

        [MemoryPackOrder(62)]
        public int PlantFurnitureConfigId { get; set; }

        [MemoryPackOrder(63)]
        public int PlantState { get; set; }

        [MemoryPackOrder(64)]
        public int PlantConfigId { get; set; }

        [MemoryPackOrder(65)]
        public int PlantSeedCount { get; set; }

        [MemoryPackOrder(66)]
        public int PlantFertItemConfigId { get; set; }

        [MemoryPackOrder(67)]
        public float PlantGrowthProgress { get; set; }

        /// <summary>
        /// Unlike PlantGrowthProgress and PlantGrowthTotalSeconds, which are floats, the plant
        /// timestamps are whole seconds. Any fraction is lost when a float time is stored in them.
        /// </summary>
        [MemoryPackOrder(68)]
        public int PlantStartTotalSeconds { get; set; }

        [MemoryPackOrder(69)]
        public int PlantAnomalyFlags { get; set; }

        [MemoryPackOrder(70)]
        public int PlantDecayStartTotalSeconds { get; set; }

        [MemoryPackOrder(71)]
        public int PlantAnomalyStallStartSeconds { get; set; }

        [MemoryPackOrder(72)]
        public int PlantMatureStartTotalSeconds { get; set; }

        [MemoryPackOrder(73)]
        public bool IsGuidanceFurniture { get; set; }

        [MemoryPackOrder(75)]
        public int PlantNextAnomalyCheckTotalSeconds { get; set; }

        /// <summary>
        /// DoorBoxIndex sits at order 76, between PlantNextAnomalyCheckTotalSeconds (75) and
        /// IsBagLocked (77). The numbers follow this declaration sequence here, unlike the jumps at
        /// 87 and 55.
        /// </summary>
        [MemoryPackOrder(76)]
        public int DoorBoxIndex { get; set; }

        [MemoryPackOrder(77)]
        public bool IsBagLocked { get; set; }

        [MemoryPackOrder(79)]
        public float PlantGrowthTotalSeconds { get; set; }

        [MemoryPackOrder(81)]
        public int VaseState { get; set; }

        [MemoryPackOrder(82)]
        public int VaseFlowerItemConfigId { get; set; }

        [MemoryPackOrder(83)]
        public int VaseInsertTotalSeconds { get; set; }

        [MemoryPackOrder(84)]
        public float TowerAttackTimerSeconds { get; set; }

        [MemoryPackOrder(86)]
        public float RatCageFoodCp { get; set; }

        [MemoryPackOrder(88)]
        public bool RatVisitMark { get; set; }

        [MemoryPackOrder(89)]
        public float HotPotTotalSatiety { get; set; }

        [MemoryPackOrder(90)]
        public float HotPotRemainSatiety { get; set; }

        [MemoryPackOrder(91)]
        public int MusicCurrentTrackId { get; set; }

        [MemoryPackOrder(92)]
        public int BrewState { get; set; }

        /// <summary>
        /// BrewStartHour and BrewTotalHours are whole numbers, like the shredder times, so any part
        /// of a unit below one is lost when these are set.
        /// </summary>
        [MemoryPackOrder(93)]
        public int BrewStartHour { get; set; }

        [MemoryPackOrder(94)]
        public int BrewTotalHours { get; set; }

        [MemoryPackOrder(95)]
        public int BrewResultItemId { get; set; }

        [MemoryPackOrder(96)]
        public int BrewResultCount { get; set; }

        [MemoryPackOrder(97)]
        public float HotPotTasteScore { get; set; }

        [MemoryPackOrder(99)]
        public int CookingLockedPortions { get; set; }

        [MemoryPackOrder(100)]
        public bool HasSearched { get; set; }

        [MemoryPackOrder(101)]
        public float PlantYieldBonus { get; set; }

        [MemoryPackOrder(102)]
        public float PlantGrowthTimeExtend { get; set; }

        [MemoryPackOrder(103)]
        public bool GeneratorAutoStart { get; set; }

        [MemoryPackOrder(104)]
        public float GeneratorAutoStartThreshold { get; set; }

        [MemoryPackOrder(105)]
        public int FurnitureTagId { get; set; }

        [MemoryPackOrder(107)]
        public int ShredderState { get; set; }

        [MemoryPackOrder(108)]
        public int ShredderStartTotalSeconds { get; set; }

        [MemoryPackOrder(109)]
        public int ShredderTotalSeconds { get; set; }

        [MemoryPackOrder(110)]
        public int ShredderPauseStartTotalSeconds { get; set; }

        [MemoryPackOrder(111)]
        public int ShredderHeadConfigId { get; set; }

        /// <summary>
        /// The shredder head's bag position is stored as two separate ints, X at 112 and Y at 113,
        /// so both must be set together to describe one slot.
        /// </summary>
        [MemoryPackOrder(112)]
        public int ShredderHeadBagPosX { get; set; }

        [MemoryPackOrder(113)]
        public int ShredderHeadBagPosY { get; set; }

        [MemoryPackOrder(114)]
        public float PlantExpBonus { get; set; }

        [MemoryPackOrder(115)]
        public bool CookingPendingIsNewUnlock { get; set; }

        [MemoryPackOrder(116)]
        public int CookingPendingQualityTier { get; set; }

        /// <summary>
        /// 117 is the highest order number among these properties. A new property needs a number
        /// not already used on this class, so that its data does not collide with an existing
        /// field.
        /// </summary>
        [MemoryPackOrder(117)]
        public string FurnitureModelState { get; set; }
    }
}
