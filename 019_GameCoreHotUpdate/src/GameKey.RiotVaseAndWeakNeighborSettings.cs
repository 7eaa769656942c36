/*
 * Exposes tuning values for companions, neighbors, riots, vases, food pollution, plants and
 * cooking as static read-only properties on the partial GameKey class. Each property is
 * expression-bodied, so every read calls Get again with its fixed key string, and nothing is
 * stored in this class. The generic Get<int> and Get<float> calls give numbers, while the bare Get
 * returns a string. No call order or setup is required by anything shown here.
 */
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate;

public partial class GameKey : Il2CppSystem.Object
{
    public static string GlobalSetting_Companion_SendSMS => Get("Companion_SendSMS");
    public static int GlobalSetting_Companion_ReturnSMS => Get<int>("Companion_ReturnSMS");
    public static float GlobalSetting_FoodPollution_DecayScale => Get<float>("FoodPollution_DecayScale");
    public static float GlobalSetting_FoodPollution_ItemDecayScale => Get<float>("FoodPollution_ItemDecayScale");
    /// <summary>
    /// String settings such as these tiers and flower ids are handed back unparsed, so any
    /// splitting or conversion happens in the caller.
    /// </summary>
    public static string GlobalSetting_Neighbor_AffinityMilestoneTiers => Get("Neighbor_AffinityMilestoneTiers");
    public static string GlobalSetting_Plant_FlowerIds => Get("Plant_FlowerIds");
    public static int GlobalSetting_WH_Rescue_TargetCount => Get<int>("WH_Rescue_TargetCount");
    /// <summary>
    /// Although named as a threshold, this value comes back as a string rather than a number, so
    /// callers must convert it themselves.
    /// </summary>
    public static string GlobalSetting_WH_Rescue_SatietyThreshold => Get("WH_Rescue_SatietyThreshold");
    public static int GlobalSetting_RiotGrabCount_Success => Get<int>("RiotGrabCount_Success");
    public static int GlobalSetting_RiotGrabCount_Trampled => Get<int>("RiotGrabCount_Trampled");
    public static int GlobalSetting_RiotHighValueThreshold => Get<int>("RiotHighValueThreshold");
    public static int GlobalSetting_RiotTrampleStaminaCost => Get<int>("RiotTrampleStaminaCost");
    public static int GlobalSetting_RiotTrampleVitalityCost => Get<int>("RiotTrampleVitalityCost");
    public static int GlobalSetting_RiotTrampleMoraleCost => Get<int>("RiotTrampleMoraleCost");
    /// <summary>
    /// The key here is "RiotRush_CostTime", with an underscore the property name lacks, so renaming
    /// either side must keep the exact key string.
    /// </summary>
    public static int GlobalSetting_RiotRushCostTime => Get<int>("RiotRush_CostTime");
    /// <summary>
    /// The unlock level is read as a float, so comparisons against an integer level involve a float
    /// value.
    /// </summary>
    public static float GlobalSetting_CookingMultiPot_UnlockLevel => Get<float>("CookingMultiPot_UnlockLevel");
    public static float GlobalSetting_Vase_MoraleCap => Get<float>("Vase_MoraleCap");
    public static float GlobalSetting_Vase_MoraleUnit => Get<float>("Vase_MoraleUnit");
    public static string GlobalSetting_Vase_WitheredModel => Get("Vase_WitheredModel");
    public static int GlobalSetting_Companion_EndingAffinity => Get<int>("Companion_EndingAffinity");
    public static float GlobalSetting_Neighbor_CompanionSmsProb => Get<float>("Neighbor_CompanionSmsProb");
    /// <summary>
    /// The minimum and maximum hours are read independently, and nothing here checks that the
    /// minimum is not above the maximum.
    /// </summary>
    public static int GlobalSetting_Neighbor_CompanionSmsHourMin => Get<int>("Neighbor_CompanionSmsHourMin");
    public static int GlobalSetting_Neighbor_CompanionSmsHourMax => Get<int>("Neighbor_CompanionSmsHourMax");
    public static string GlobalSetting_Neighbor_CompanionSmsTier1 => Get("Neighbor_CompanionSmsTier1");
    public static string GlobalSetting_Neighbor_CompanionSmsTier2 => Get("Neighbor_CompanionSmsTier2");
    public static string GlobalSetting_Neighbor_CompanionSmsTier3 => Get("Neighbor_CompanionSmsTier3");
    public static int GlobalSetting_Neighbor_InitialSurviveDays => Get<int>("Neighbor_InitialSurviveDays");
    public static int GlobalSetting_Neighbor_WeakRemainDays => Get<int>("Neighbor_WeakRemainDays");
    public static int GlobalSetting_Neighbor_WeakReturnDelayHour => Get<int>("Neighbor_WeakReturnDelayHour");
    public static int GlobalSetting_Neighbor_DyingReturnDelayHour => Get<int>("Neighbor_DyingReturnDelayHour");
    public static float GlobalSetting_Neighbor_WeakGiftValueFactor => Get<float>("Neighbor_WeakGiftValueFactor");
    public static int GlobalSetting_Neighbor_WeakGiftCountMax => Get<int>("Neighbor_WeakGiftCountMax");
    public static string GlobalSetting_Neighbor_WeakReturnSMS => Get("Neighbor_WeakReturnSMS");
}
