/*
 * Work substates valued in declared order, so None at zero is the default.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>内部工作子状态（支撑铲土→施肥两段连续流程）</summary>
    public enum PlantFertWorkType
    {
        None,
        Fertilize,
        TillSoil
    }
}
