
/*
 * Builds a fresh action per call, stores the given string payload, then dispatches it through
 * ReduxStore.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_ItemHover : BaseReduxAction
    {
        public string JsonData { get; set; }


        public static void SendAction(string JsonData)
        {
            Ac_ToolTable_ItemHover AC = new Ac_ToolTable_ItemHover();
            AC.JsonData = JsonData;
            // Dispatch happens only after the payload is set.
            ReduxStore.Dispatch(AC);
        }
    }
}
