/*
 * Declares a subclass that adds no members and only inherits Item_DayRecord_Vm.
 */
using GameCore;
using GameCore.HotUpdate;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_DayRecord : Item_DayRecord_Vm
    {
    }
}
