/*
 * Holds, in one place, the string keys that mark exploration-route state: which routes are
 * selectable, chosen, announced or past their commit popup, plus milestone and ending flags for
 * each route. Every key is a static property with a public setter, so any code can replace a value
 * at runtime and later readers see the new string. The class is abstract and has no instance
 * members, so it serves only as a static holder. TruthClueTags groups four clue keys into one
 * array. IsStrangerContactTag recognises the per-contact keys built from the stranger-line prefix
 * and suffix.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// 探索路线标记（WorldFlag 键名 / TAG）集中常量。
/// </summary>
public abstract class LineTagConstants
{
    // ---------------- 路线线 ----------------

    /// <summary>各路线已选定标记。</summary>
    public static string TAG_LINE_RESCUE_CHOSEN { get; set; } = "line_rescue_chosen";
    /// <summary>
    /// Each chosen key follows the pattern line_&lt;route&gt;_chosen; the rescue key above and the
    /// greenhouse, companion and supply keys further down complete the set.
    /// </summary>
    public static string TAG_LINE_GIRL_CHOSEN { get; set; } = "line_girl_chosen";
    public static string TAG_LINE_STRANGER_CHOSEN { get; set; } = "line_stranger_chosen";
    public static string TAG_LINE_SHELTER_CHOSEN { get; set; } = "line_shelter_chosen";
    public static string TAG_LINE_TRUTH_CHOSEN { get; set; } = "line_truth_chosen";

    /// <summary>各路线可选标记。</summary>
    public static string TAG_LINE_RESCUE_SELECTABLE { get; set; } = "line_rescue_selectable";
    /// <summary>
    /// The selectable keys mirror the chosen keys one for one with the suffix _selectable, so a
    /// route's pair differs only in that last word.
    /// </summary>
    public static string TAG_LINE_GIRL_SELECTABLE { get; set; } = "line_girl_selectable";
    public static string TAG_LINE_STRANGER_SELECTABLE { get; set; } = "line_stranger_selectable";
    public static string TAG_LINE_SHELTER_SELECTABLE { get; set; } = "line_shelter_selectable";
    public static string TAG_LINE_TRUTH_SELECTABLE { get; set; } = "line_truth_selectable";

    // 线路终点标记
    /// <summary>撑住末波的通用终点标记。</summary>
    public static string TAG_FINAL_WAVE_SURVIVED { get; set; } = "final_wave_survived";
    // 救人线
    public static string TAG_LINE_RESCUE_BEACON_MADE { get; set; } = "line_rescue_beacon_made";
    /// <summary>
    /// The rescue line has four milestone keys: beacon made, beacon placed, final task done and
    /// final done, each stored as its own flag.
    /// </summary>
    public static string TAG_LINE_RESCUE_BEACON_PLACED { get; set; } = "line_rescue_beacon_placed";
    public static string TAG_LINE_RESCUE_FINAL_TASK_DONE { get; set; } = "line_rescue_final_task_done";
    public static string TAG_LINE_RESCUE_FINAL_DONE { get; set; } = "line_rescue_final_done";
    // 陌生人线
    public static string TAG_LINE_STRANGER_CAMP_DONE { get; set; } = "line_stranger_camp_done";
    // 庇护所线
    public static string TAG_LINE_SHELTER_HELD { get; set; } = "line_shelter_held";
    // 邻居
    public static string TAG_NEIGHBOR_RESCUE3 { get; set; } = "neighbor_rescue3";
    /// <summary>
    /// Neighbor keys have no line_ prefix, unlike most route keys, so a search for line_ keys
    /// misses them.
    /// </summary>
    public static string TAG_NEIGHBOR_RESCUE3_COMPLETE { get; set; } = "neighbor_rescue3_complete";
    public static string TAG_NEIGHBOR_RESCUE_COMPLETE { get; set; } = "neighbor_rescue_complete";
    public static string TAG_NEIGHBOR_DEAD { get; set; } = "neighbor_dead";
    public static string TAG_NEIGHBOR_ENDING_COZY { get; set; } = "neighbor_ending_cozy";
    public static string TAG_NEIGHBOR_RESCUE2_COMPLETE { get; set; } = "neighbor_rescue2_complete";
    /// <summary>
    /// This shelter key sits among the neighbor keys but uses the line_shelter_ prefix like the
    /// other shelter flags.
    /// </summary>
    public static string TAG_LINE_SHELTER_REINFORCED { get; set; } = "line_shelter_reinforced";

    // ---------------- 陌生人线联络 ----------------
    /// <summary>陌生人线联络标记的前缀与后缀。</summary>
    public static string TAG_LINE_STRANGER_CONTACT_PREFIX { get; set; } = "line_stranger_contact_";
    /// <summary>
    /// The prefix and this suffix wrap a contact id, as in line_stranger_contact_3_found;
    /// reassigning either one changes which tags IsStrangerContactTag accepts.
    /// </summary>
    public static string TAG_LINE_STRANGER_CONTACT_SUFFIX { get; set; } = "_found";

    /// <summary>陌生人线获救幸存者标记。</summary>
    public static string TAG_STRANGER_SUPPORT_ALIVE { get; set; } = "line_stranger_survivor";

    /// <summary>真相线索标记集合。</summary>
    public static string[] TruthClueTags { get; set; } = new[] { "truth_wrote", "truth_beacon", "truth_lab", "truth_recorder" };

    // ---------------- 探索副本 ----------------

    /// <summary>真相线副本通关。</summary>
    public static string TAG_LINE_TRUTH_EXPLORED { get; set; } = "line_truth_explored";

    /// <summary>真相线副本内录音带回家的分支标记。</summary>
    public static string TAG_LINE_TRUTH_RECORDER_HOME { get; set; } = "line_truth_recorder_home";

    /// <summary>温室路线已选定标记。</summary>
    public static string TAG_LINE_GREENHOUSE_CHOSEN { get; set; } = "line_greenhouse_chosen";

    /// <summary>温室路线可选标记。</summary>
    public static string TAG_LINE_GREENHOUSE_SELECTABLE { get; set; } = "line_greenhouse_selectable";

    // ---------------- 同行者线 ----------------
    /// <summary>同行者线路选择标记。</summary>
    public static string TAG_LINE_COMPANION_CHOSEN { get; set; } = "line_companion_chosen";
    public static string TAG_LINE_COMPANION_SELECTABLE { get; set; } = "line_companion_selectable";

    /// <summary>同行者羁绊已建立标记。</summary>
    public static string TAG_LINE_COMPANION_BOND_FORMED { get; set; } = "line_companion_bond_formed";

    /// <summary>同行者支线救援完成标记。</summary>
    public static string TAG_COMPANION_RESCUE3_COMPLETE { get; set; } = "companion_rescue3_complete";
    /// <summary>
    /// The companion rescue keys also have no line_ prefix, and only stages 2 and 3 have keys here.
    /// </summary>
    public static string TAG_COMPANION_RESCUE2_COMPLETE { get; set; } = "companion_rescue2_complete";

    // ---------------- 物资线 ----------------
    /// <summary>物资线选择标记。</summary>
    public static string TAG_LINE_SUPPLY_CHOSEN { get; set; } = "line_supply_chosen";
    public static string TAG_LINE_SUPPLY_SELECTABLE { get; set; } = "line_supply_selectable";

    /// <summary>各路线已播报标记。</summary>
    public static string TAG_LINE_RESCUE_ANNOUNCED { get; set; } = "line_rescue_announced";
    /// <summary>
    /// The announced keys cover all eight routes with the suffix _announced, including greenhouse,
    /// companion and supply, which the chosen and selectable groups list separately.
    /// </summary>
    public static string TAG_LINE_GIRL_ANNOUNCED { get; set; } = "line_girl_announced";
    public static string TAG_LINE_STRANGER_ANNOUNCED { get; set; } = "line_stranger_announced";
    public static string TAG_LINE_SHELTER_ANNOUNCED { get; set; } = "line_shelter_announced";
    public static string TAG_LINE_TRUTH_ANNOUNCED { get; set; } = "line_truth_announced";
    public static string TAG_LINE_GREENHOUSE_ANNOUNCED { get; set; } = "line_greenhouse_announced";
    public static string TAG_LINE_COMPANION_ANNOUNCED { get; set; } = "line_companion_announced";
    public static string TAG_LINE_SUPPLY_ANNOUNCED { get; set; } = "line_supply_announced";

    /// <summary>各路线承诺期已弹出标记。</summary>
    public static string TAG_LINE_RESCUE_COMMIT_POPPED { get; set; } = "line_rescue_commit_popped";
    /// <summary>
    /// The commit-popped keys cover the same eight routes in the same order as the announced keys.
    /// </summary>
    public static string TAG_LINE_GIRL_COMMIT_POPPED { get; set; } = "line_girl_commit_popped";
    public static string TAG_LINE_STRANGER_COMMIT_POPPED { get; set; } = "line_stranger_commit_popped";
    public static string TAG_LINE_SHELTER_COMMIT_POPPED { get; set; } = "line_shelter_commit_popped";
    public static string TAG_LINE_TRUTH_COMMIT_POPPED { get; set; } = "line_truth_commit_popped";
    public static string TAG_LINE_GREENHOUSE_COMMIT_POPPED { get; set; } = "line_greenhouse_commit_popped";
    public static string TAG_LINE_COMPANION_COMMIT_POPPED { get; set; } = "line_companion_commit_popped";
    public static string TAG_LINE_SUPPLY_COMMIT_POPPED { get; set; } = "line_supply_commit_popped";

    /// <summary>庇护所线供电失效标记。</summary>
    public static string TAG_LINE_SHELTER_POWER_FAILED { get; set; } = "line_shelter_power_failed";

    // 真相线诊所完成标记。
    public static string TAG_TRUTH_HOSPITAL_DONE { get; set; } = "truth_hospital_done";

    // 路线结局已触发标记。
    public static string TAG_LINE_ENDING_FIRED { get; set; } = "line_ending_fired";

    /// <summary>判定是否为 line_stranger_contact_&lt;id&gt;_found 形式的标记。</summary>
    public static bool IsStrangerContactTag(string tag)
    {
        // The blank check runs first so a null tag returns false instead of throwing on
        // StartsWith. Ordinal comparison makes the match case-sensitive and independent of the
        // current culture, so "Line_stranger_contact_3_found" is rejected.
        if (string.IsNullOrWhiteSpace(tag) || !tag.StartsWith(TAG_LINE_STRANGER_CONTACT_PREFIX, StringComparison.Ordinal))
            return false;
        // Only the two ends are checked, never the middle: line_stranger_contact_3_found gives
        // true, line_stranger_contact_3 gives false, and line_stranger_contact__found, with an
        // empty id, also gives true. The prefix and suffix properties are read on each call, so
        // later reassignments take effect immediately.
        return tag.EndsWith(TAG_LINE_STRANGER_CONTACT_SUFFIX, StringComparison.Ordinal);
    }
}
