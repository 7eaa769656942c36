/*
 * Extends the partial message class with settable string properties, mostly name and description
 * pairs; they only hold values, and any property left unassigned stays null.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg
{
    public string bagDesc { get; set; }
    public string finishedPreparingName { get; set; }
    public string finishedPreparingDesc { get; set; }
    public string goHomeName { get; set; }
    public string goHomeDesc { get; set; }
    public string survivalLogName { get; set; }
    public string survivalLogDesc { get; set; }
    public string timerName { get; set; }
    public string timerDesc { get; set; }
    public string goldName { get; set; }
    public string goldDesc { get; set; }
    /// <summary>
    /// Unlike the pairs above, these last two properties stand alone.
    /// </summary>
    public string phoneText { get; set; }
    public string endlessBadgeText { get; set; }
}
