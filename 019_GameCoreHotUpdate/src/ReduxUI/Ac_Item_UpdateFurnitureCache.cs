/*
 * Defines a redux action that carries a long furniture id, a config id and a map config id.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Item_UpdateFurnitureCache : BaseReduxAction
{
    public long FurnitureId { get; set; }

    public int ConfigId { get; set; }

    public int MapConfigId { get; set; }
}
