namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
///     种植面板事件
/// </summary>
public abstract class WebUI_PlantPanel_Event
{
    /// <summary>
    ///     关闭种植面板
    /// </summary>
    public static string ACTION_CLOSE = "WebUI_PlantPanel_Event_ACTION_CLOSE";

    /// <summary>
    ///     选择种子
    /// </summary>
    public static string ACTION_SELECT_SEED = "WebUI_PlantPanel_Event_ACTION_SELECT_SEED";

    /// <summary>
    ///     选择肥料
    /// </summary>
    public static string ACTION_SELECT_FERT = "WebUI_PlantPanel_Event_ACTION_SELECT_FERT";

    /// <summary>
    ///     开始种植
    /// </summary>
    public static string ACTION_START_PLANT = "WebUI_PlantPanel_Event_ACTION_START_PLANT";
}
