/*
 * Concrete subclass of Item_AddItem_Vm whose OnClearBinder override has an empty body.
 */
using GameCore.HotUpdate.ReduxUI;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_AddItem : Item_AddItem_Vm
    {
        public override void OnClearBinder()
        {
            
        }
    }
}
