/*
 * Declares Item_MapPoint as an empty subclass of Item_MapPoint_Vm, adding no members.
 */
using GameCore.HotUpdate;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_MapPoint : Item_MapPoint_Vm
    {
    }
}
