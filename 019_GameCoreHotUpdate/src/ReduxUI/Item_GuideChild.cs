/*
 * Declares a concrete subclass that adds no members or overrides, so it inherits every behavior of
 * Item_GuideChild_Vm unchanged.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate;
using UnityEngine;
using R3;
using UnityEngine.UI;
using UnityEvent = UnityEngine.Events.UnityEvent;
using ObservableCollections;
using Object = UnityEngine.Object;


namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_GuideChild : Item_GuideChild_Vm
    {
    }
}
