/*
 * A plain container of scoring settings with no behaviour of its own. It holds float weight (W)
 * and cap (Cap) pairs grouped by name prefix (Surv, Sup, Home, Def, Exp, Grow, Bond), and each
 * group has its own Max. It also holds rank thresholds, integer T_ and B_ values, and two shared
 * static profiles. Every value is read and written through auto-properties, so what a value means
 * depends only on the code that consumes it.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Sealed, so no subclass can add to these settings. Because it is a reference type, a profile
    /// passed around is shared, not copied.
    /// </summary>
    public sealed class ScoreProfile
    {
        public bool UseNormalized { get; set; }
        public float SurvDayW { get; set; }
        public float SurvDayCap { get; set; }
        public float SurvPointW { get; set; }
        public float SurvPointCap { get; set; }
        public float SurvMax { get; set; }
        public float SupValueW { get; set; }
        public float SupValueCap { get; set; }
        public float SupSatietyW { get; set; }
        public float SupSatietyCap { get; set; }
        public float SupTypeW { get; set; }
        public float SupTypeCap { get; set; }
        public float SupPreSatietyW { get; set; }
        public float SupPreSatietyCap { get; set; }
        public float SupMax { get; set; }
        public float HomePlantW { get; set; }
        public float HomePlantCap { get; set; }
        public float HomeCookW { get; set; }
        public float HomeCookCap { get; set; }
        public float HomeCraftW { get; set; }
        public float HomeCraftCap { get; set; }
        public float HomeMax { get; set; }
        public float DefDoorW { get; set; }
        public float DefDoorCap { get; set; }
        public float DefTrapW { get; set; }
        public float DefTrapCap { get; set; }
        public float DefMax { get; set; }
        public float ExpCountW { get; set; }
        public float ExpCountCap { get; set; }
        public float ExpClueW { get; set; }
        public float ExpClueCap { get; set; }
        public float ExpCodexW { get; set; }
        public float ExpCodexCap { get; set; }
        public float ExpMax { get; set; }
        public float GrowAttrW { get; set; }
        public float GrowAttrCap { get; set; }
        public float GrowProfW { get; set; }
        public float GrowProfCap { get; set; }
        public float GrowFaithW { get; set; }
        public float GrowFaithCap { get; set; }
        public float GrowMax { get; set; }
        /// <summary>
        /// These pairs belong to the groups above by prefix but are declared separately. Each W
        /// still has a matching Cap, so adding a weight here also needs a Cap.
        /// </summary>
        public float SurvAttrW { get; set; }
        public float SurvAttrCap { get; set; }
        public float HomeProfW { get; set; }
        public float HomeProfCap { get; set; }
        public float DefZombieW { get; set; }
        public float DefZombieCap { get; set; }
        public float DefWaveW { get; set; }
        public float DefWaveCap { get; set; }
        public float DefProfW { get; set; }
        public float DefProfCap { get; set; }
        public float ExpProfW { get; set; }
        public float ExpProfCap { get; set; }
        public float BondPartnerW { get; set; }
        public float BondPartnerCap { get; set; }
        public float BondDealW { get; set; }
        public float BondDealCap { get; set; }
        public float BondAidW { get; set; }
        public float BondAidCap { get; set; }
        public float BondMax { get; set; }
        /// <summary>
        /// Unlike the pairs above, these Bond goal values have no Cap partner.
        /// </summary>
        public float BondAidGoal { get; set; }
        public float BondAidLineTarget { get; set; }
        public float BondAidWarehouseGoal { get; set; }
        public float BondAidVeteranGoal { get; set; }
        public float BondAidStrangerGoal { get; set; }
        public float BondDimWeight { get; set; }
        /// <summary>
        /// The four rank thresholds are floats, which sets them apart from the integer T_ and B_
        /// values below.
        /// </summary>
        public float RankSS { get; set; }
        public float RankS { get; set; }
        public float RankA { get; set; }
        public float RankB { get; set; }
        public int DayDisplayMax { get; set; }
        public int T_Plant { get; set; }
        public int T_Cook { get; set; }
        public int T_Craft { get; set; }
        public int T_Trap { get; set; }
        public int T_Door { get; set; }
        public int T_Faith { get; set; }
        public int T_Explore { get; set; }
        public int T_RemainValue { get; set; }
        public int T_Prof { get; set; }
        public int T_PurchaseTypes { get; set; }
        /// <summary>
        /// This is the only T_ value typed as float.
        /// </summary>
        public float T_CodexRate { get; set; }
        /// <summary>
        /// Only RemainValue and PurchaseTypes also have a non-Low T_ entry. T_SatietyLow has no
        /// such partner.
        /// </summary>
        public int T_RemainValueLow { get; set; }
        public int T_SatietyLow { get; set; }
        public int T_PurchaseTypesLow { get; set; }
        /// <summary>
        /// The eight B_ values reuse several T_ suffixes, but the two sets do not match one for
        /// one.
        /// </summary>
        public int B_Door { get; set; }
        public int B_Value { get; set; }
        public int B_Plant { get; set; }
        public int B_Cook { get; set; }
        public int B_Trap { get; set; }
        public int B_Craft { get; set; }
        public int B_Explore { get; set; }
        public int B_Faith { get; set; }
        /// <summary>
        /// These two are static and have no setter. Every profile, including Demo2 and Standard,
        /// therefore shares one value, and only this class can assign it.
        /// </summary>
        public static int NormalizeDayMin { get; }
        public static int NormalizeDayMax { get; }
        public float DifficultyMultStep { get; set; }
        /// <summary>
        /// Reading either property returns the same shared instance. Changing a property on it is
        /// seen by every reader, and assigning a new profile replaces it for all of them.
        /// </summary>
        public static ScoreProfile Demo2 { get; set; }
        public static ScoreProfile Standard { get; set; }
    }
}
