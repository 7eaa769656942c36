/*
 * Plain data item carrying an icon key, label, danger flag and remaining seconds, extending
 * BaseWebItemMsg.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_PlantingDetails_AnomalyItem :BaseWebItemMsg
{
    /// <summary>
    /// Overrides the base Index with an auto-property that keeps its own backing field.
    /// </summary>
    public override int Index { get; set; }
    public string iconKey { get; set; }
    public string label { get; set; }
    public bool isDanger { get; set; }
    public int remainSeconds { get; set; }
}
