/*
 * Seven recommendation kinds numbered zero to six in declared order.
 */
namespace GameCore.HotUpdate
{
    public enum SmartRecommendType
    {
        Eat,
        Sleep,
        Morale,
        DailyFF,
        PlantMaintenance,
        CookingCollect,
        RepairDoor
    }
}
