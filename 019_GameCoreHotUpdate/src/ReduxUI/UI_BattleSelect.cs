/*
 * Declares an empty subclass whose members all come from UI_BattleSelect_Vm.
 */
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_BattleSelect : UI_BattleSelect_Vm
    {
    }
}
