/*
 * Subclass of Item_SelectItem_Vm whose only addition is an empty OnClearBinder override.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Item_SelectItem : Item_SelectItem_Vm
{
    public override void OnClearBinder()
    {
    }
}
