
/*
 * Wraps a string payload in a new action object and passes it to ReduxStore.Dispatch.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_ItemClick : BaseReduxAction
    {
        public string JsonData { get; set; }


        public static void SendAction(string JsonData)
        {
            Ac_ToolTable_ItemClick AC = new Ac_ToolTable_ItemClick();
            // The payload is stored as given, with no parsing or checks.
            AC.JsonData = JsonData;
            ReduxStore.Dispatch(AC);
        }
    }
}
