/*
 * Holds one bag's state as a message: grid size and its maximums, current and maximum weight, used
 * and capacity cells, container and fridge flags, an owner key, and items and tabs as JSON
 * strings. Every instance reports the one static MsgKey as its key.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Trade_BagMsg : BaseWebUIMsg
{
    public int bagCols { get; set; }
    public int bagRows { get; set; }
    public float bagWeight { get; set; }
    public float bagMaxWeight { get; set; }
    public string bagItemsJson
    {
        get;
        set;
    }
    public string bagTabsJson
    {
        get;
        set;
    }
    public string bagOwnerKey
    {
        get;
        set;
    }
    public bool bagIsContainer { get; set; }
    public bool bagIsFridge { get; set; }
    public int bagUsedCells { get; set; }
    public int bagCapCells { get; set; }
    public int bagMaxCols { get; set; }
    public int bagMaxRows { get; set; }
    public override string GetMsgKey()
    {
        return MsgKey;
    }

    /// <summary>
    /// Leaves every property as it is, so resetting does not clear the bag data.
    /// </summary>
    public override void OnReset()
    {
    }

    public WebUI_Trade_BagMsg()
    {
    }

    public static string MsgKey;
}
