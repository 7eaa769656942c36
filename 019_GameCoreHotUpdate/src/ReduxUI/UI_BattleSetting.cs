/*
 * Declares an empty class whose members all come from UI_BattleSetting_Vm.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_BattleSetting : UI_BattleSetting_Vm
    {
    }
}
