
/*
 * Dispatches a new action with no payload through ReduxStore on each SendAction call.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_Make : BaseReduxAction
    {
        public static void SendAction()
        {
            Ac_ToolTable_Make AC = new Ac_ToolTable_Make();
            ReduxStore.Dispatch(AC);
        }
    }
}
