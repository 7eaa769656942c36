
/*
 * Each SendAction call creates one action holding the given string and dispatches it through
 * ReduxStore.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_ItemMove : BaseReduxAction
    {
        public string JsonData { get; set; }


        public static void SendAction(string JsonData)
        {
            Ac_ToolTable_ItemMove AC = new Ac_ToolTable_ItemMove();
            // The string is assigned as passed, with no validation.
            AC.JsonData = JsonData;
            ReduxStore.Dispatch(AC);
        }
    }
}
