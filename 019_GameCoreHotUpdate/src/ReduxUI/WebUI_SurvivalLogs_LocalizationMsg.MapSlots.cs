/*
 * Holds the default display strings for the survival log map view as public settable properties,
 * so Json.NET writes each one under its property name, and values read back from JSON replace
 * these defaults.
 */
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// This is static, so Json.NET leaves it out of the serialized message, and every instance
    /// shares the one value.
    /// </summary>
    public static string MsgKey { get; set; } = "Logs";

    /// <summary>
    /// The line break is written into the text as \n, so it shows as two lines only where the view
    /// renders newlines.
    /// </summary>
    [JsonProperty] public string _mapUnvisited_k__BackingField { get; set; } = "今天还没有拒绝\n我不明白的声音。";
    [JsonProperty] public string _mapVisitedStamp_k__BackingField { get; set; } = "我看见了";

    [JsonProperty] public string _mapSealedTitle_k__BackingField { get; set; } = "人民的退路";
    /// <summary>
    /// The counts here are fixed text, not format placeholders, so changing the required number
    /// elsewhere leaves this wording as it is.
    /// </summary>
    [JsonProperty] public string _mapSealedHint_k__BackingField { get; set; } = "距离终点还差 3 个脚印";
    [JsonProperty] public string _mapSealedCaption_k__BackingField { get; set; } = "路线清空 3 次后\n为这一段补画 1 张地图";
    [JsonProperty] public string _mapPhotoCaption_k__BackingField { get; set; } = "◆ 通勤日记";

    [JsonProperty] public string _mapSecImpression_k__BackingField { get; set; } = "冲击";
    [JsonProperty] public string _mapSecTimeline_k__BackingField { get; set; } = "行程";
    [JsonProperty] public string _mapSecNeed_k__BackingField { get; set; } = "需求";

    [JsonProperty] public string _mapMarkCrowd_k__BackingField { get; set; } = "拥挤";
    [JsonProperty] public string _mapMarkRiot_k__BackingField { get; set; } = "暴乱";
    [JsonProperty] public string _mapMarkClose_k__BackingField { get; set; } = "接近";

    // 图例
    [JsonProperty] public string _mapLegendGood_k__BackingField { get; set; } = "顺利";
    /// <summary>
    /// This matches the crowd marker's text but uses its own key, so the legend and the marker can
    /// be translated separately.
    /// </summary>
    [JsonProperty] public string _mapLegendCrowd_k__BackingField { get; set; } = "拥挤";
    [JsonProperty] public string _mapLegendRiot_k__BackingField { get; set; } = "暴乱";
    [JsonProperty] public string _mapLegendClosed_k__BackingField { get; set; } = "已关闭";
    [JsonProperty] public string _mapLegendCalm_k__BackingField { get; set; } = "平静";

    [JsonProperty] public string _mapAxisStart_k__BackingField { get; set; } = "起点";
    /// <summary>
    /// Times are plain strings, so no clock or culture formatting is applied to them.
    /// </summary>
    [JsonProperty] public string _mapAxisHour_k__BackingField { get; set; } = "星期一 7:40";
    [JsonProperty] public string _mapAxisWake_k__BackingField { get; set; } = "03:47  醒";
    [JsonProperty] public string _mapAxisDisaster_k__BackingField { get; set; } = "灾变";

    [JsonProperty] public string _mapKvCarry_k__BackingField { get; set; } = "随身物";
    [JsonProperty] public string _mapKvTravel_k__BackingField { get; set; } = "路上发生";
    [JsonProperty] public string _mapKvUnlock_k__BackingField { get; set; } = "机制解锁";
}
