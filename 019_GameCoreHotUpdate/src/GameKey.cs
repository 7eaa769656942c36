/*
 * Holds a flat set of static, read-only values on GameKey: strings under prefixes such as
 * Text_FF_, Text_FoodPollution_ and Text_SR_, then floats under GlobalSetting_. Callers only read
 * them, and nothing here computes or checks a value.
 */
namespace GameCore.HotUpdate;

public partial class GameKey {
    /// <summary>
    /// In C#, a get-only static auto-property without an initializer can be assigned only in a
    /// static constructor. If it is never assigned, a string reads as null and a float as 0.
    /// </summary>
    public static string Text_FF_DroneCargoEmpty { get; }
    public static string Text_FF_DisinfectNeedEmpty { get; }
    public static string Text_FF_DisinfectedToday { get; }
    public static string Text_FoodPollution_RemoveItemsFirst { get; }
    public static string Text_FoodPollution_ShrinkPop { get; }
    public static string Text_FoodPollution_NoSpray { get; }
    public static string Text_FoodPollution_SprayPartial { get; }
    public static string Text_FoodPollution_CabinetClean { get; }
    public static string Text_FoodPollution_ItemCleaned { get; }
    public static string Text_DroneLootPickupHint { get; }
    public static string Text_DroneNoLoot { get; }
    public static string Text_DroneLootBtnName { get; }
    public static string Text_FF_Reinforce_IronMax { get; }
    public static string Text_FF_Reinforce_GlassMax { get; }
    public static string Text_FF_Reinforce_AdvancedMax { get; }
    public static string Text_FF_Reinforce_EnhancedMax { get; }
    /// <summary>
    /// The suffixes _0 to _4 are separate properties, not an indexed collection. Code that picks
    /// one by number has to map the index itself.
    /// </summary>
    public static string Text_SR_UI_GameResult_0 { get; }
    public static string Text_SR_UI_GameResult_1 { get; }
    public static string Text_SR_UI_GameResult_2 { get; }
    public static string Text_SR_UI_GameResult_3 { get; }
    public static string Text_SR_UI_GameResult_4 { get; }
    public static string Text_SR_Web_GameResult_TotalPoints { get; }
    public static string Text_SR_UI_GameOver_0 { get; }
    public static string Text_SR_UI_GameOver_1 { get; }
    public static string Text_SR_UI_SettleBeliefPoints_0 { get; }
    /// <summary>
    /// The three Overdue values and the four OverdueDebuffRate values are independent floats.
    /// Nothing here links their counts or enforces any ordering among them.
    /// </summary>
    public static float GlobalSetting_Overdue1 { get; }
    public static float GlobalSetting_Overdue2 { get; }
    public static float GlobalSetting_Overdue3 { get; }
    public static float GlobalSetting_OverdueDebuffRate1 { get; }
    public static float GlobalSetting_OverdueDebuffRate2 { get; }
    public static float GlobalSetting_OverdueDebuffRate3 { get; }
    public static float GlobalSetting_OverdueDebuffRate4 { get; }
    public static float GlobalSetting_RawFoodDebuffRate { get; }
    public static float GlobalSetting_RawFoodDebuffHealthFactor { get; }
}
