/*
 * Derives from Item_ItemBox_Vm without adding behaviour; its OnClearBinder override just calls the
 * base implementation.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_ItemBox : Item_ItemBox_Vm
    {
        //<inheritdoc />
        public override void OnClearBinder()
        {
            base.OnClearBinder();
        }
    }
}
