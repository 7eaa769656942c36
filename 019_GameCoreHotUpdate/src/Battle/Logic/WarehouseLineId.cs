/*
 * Warehouse line ids: None is zero, then Supply, Rescue and Truth are one to three.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public enum WarehouseLineId
    {
        None=0,
        Supply,
        Rescue,
        Truth
    }
}
