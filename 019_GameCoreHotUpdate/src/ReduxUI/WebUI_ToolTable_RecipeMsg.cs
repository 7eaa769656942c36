/*
 * Holds tool table recipe state for a web UI message, which is identified by a static key and
 * resets to hidden with an emptied recipe list.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_ToolTable_RecipeMsg : BaseWebUIMsg
{
    public static string MsgKey = "ToolTable_RecipeMsg";

    public bool show { get; set; }

    public Il2CppSystem.Collections.Generic.List<WebUI_ToolTable_Recipe> recipes { get; set; }

    public int collapsedCats { get; set; }

    public override string GetMsgKey()
    {
        return MsgKey;
    }

    public override void OnReset()
    {
        show = false;
        // Empties the existing list in place rather than replacing it.
        recipes.Clear();
    }
}
