/*
 * Declares UI_BattleUI_Step0, a subclass that adds nothing to its base.
 */
namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// Every member is inherited unchanged from UI_BattleUI_Step0_Vm.
  /// </summary>
  public class  UI_BattleUI_Step0 : UI_BattleUI_Step0_Vm
  {
  }
}
