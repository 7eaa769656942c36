/*
 * A BaseWebUIMsg subtype that adds one string payload, wishJson.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Backpack_BasketWishMsg : BaseWebUIMsg
{
    public string wishJson { get; set; }
    /// <summary>
    /// Marked new, so it hides the inherited MsgKey with a separate static field for this type.
    /// </summary>
    public static new string MsgKey;
}
