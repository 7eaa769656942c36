/*
 * Declares UI_Map, which adds no members and takes all its behavior from UI_Map_Vm.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_Map : UI_Map_Vm
    {
    }
}
