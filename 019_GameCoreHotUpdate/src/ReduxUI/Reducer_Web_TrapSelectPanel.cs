
/*
 * Reducers for a trap selection panel: each static method takes one action and the current
 * State_Web_TrapSelectPanel, changes fields in place and returns that same instance. Open shows
 * the panel with a trap type name, SelectItem records an item id, and the rest hide or reset it.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_TrapSelectPanel : BaseStateReducer
    {
        [Redux("State/Web_TrapSelectPanel/Ac_TrapSelectPanel_Open", (int)ReduxEnum.Async,"Web_TrapSelectPanel")]
        private static State_Web_TrapSelectPanel RA_Open(Ac_TrapSelectPanel_Open ac, State_Web_TrapSelectPanel state)
        {
            state.IsOpen = true;
            state.TrapTypeName = ac.TrapTypeName;
            return state;
        }

        [Redux("State/Web_TrapSelectPanel/Ac_TrapSelectPanel_SelectItem", (int)ReduxEnum.Async, "Web_TrapSelectPanel")]
        private static State_Web_TrapSelectPanel RA_SelectItem(Ac_TrapSelectPanel_SelectItem ac, State_Web_TrapSelectPanel state)
        {
            // Only the selection changes; IsOpen and TrapTypeName keep their values, so selecting
            // never reopens a closed panel.
            state.SelectedItemId = ac.ItemId;
            return state;
        }

        [Redux("State/Web_TrapSelectPanel/Ac_TrapSelectPanel_ConfirmInstall", (int)ReduxEnum.Async, "Web_TrapSelectPanel")]
        private static State_Web_TrapSelectPanel RA_ConfirmInstall(Ac_TrapSelectPanel_ConfirmInstall ac, State_Web_TrapSelectPanel state)
        {
            // SelectedItemId is kept here, and Open does not reset it either, so a later Open
            // still holds the previous id.
            state.IsOpen = false;
            return state;
        }

        [Redux("State/Web_TrapSelectPanel/Ac_TrapSelectPanel_GoCraft", (int)ReduxEnum.Async, "Web_TrapSelectPanel")]
        private static State_Web_TrapSelectPanel RA_GoCraft(Ac_TrapSelectPanel_GoCraft ac, State_Web_TrapSelectPanel state)
        {
            state.IsOpen = false;
            // The panel hides but TrapTypeName takes DirectTypeName, so the state carries that
            // type after closing.
            state.TrapTypeName = ac.DirectTypeName;
            return state;
        }

        [Redux("State/Web_TrapSelectPanel/Ac_TrapSelectPanel_Close", (int)ReduxEnum.Async)]
        private static State_Web_TrapSelectPanel RA_Close(Ac_TrapSelectPanel_Close ac, State_Web_TrapSelectPanel state)
        {
            state.IsOpen = false;
            return state;
        }

        [Redux("State/Web_TrapSelectPanel/Ac_ClearUI", (int)ReduxEnum.Async)]
        private static State_Web_TrapSelectPanel RA_ClearUI(Ac_ClearUI ac, State_Web_TrapSelectPanel state)
        {
            // Here alone SelectedItemId can be reset, through the state's own Clear.
            state.Clear();
            return state;
        }
    }
}
