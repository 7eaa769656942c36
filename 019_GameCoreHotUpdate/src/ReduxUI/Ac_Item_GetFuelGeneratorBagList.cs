/*
 * Action payload on BaseReduxAction carrying two long ids, an int furniture id, a name and a slot
 * count, all settable properties.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Item_GetFuelGeneratorBagList : BaseReduxAction
{
    public long OwnerId { get; set; }

    public long TargetId { get; set; }

    public int ElectricalFurnitureId { get; set; }

    public string FurnitureName { get; set; }

    public int MaxFuelSlots { get; set; }
}
