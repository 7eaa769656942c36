/*
 * Declares a class adding no members, so it behaves exactly like Item_DayChild_Vm.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_DayChild : Item_DayChild_Vm
    {
    }
}
