
/*
 * Passes when a stored number for the event's config id lies within an inclusive range read from
 * the config. OnInitConfig sets the bounds before Test uses them.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class DataCheckCondition : BattleConditionBase
{
    /// <summary>
    /// 测试检查下限
    /// </summary>
    public int DataMin { get; private set; }
    
    /// <summary>
    /// 测试检查上限
    /// </summary>
    public int DataMax { get; private set; }
    
    public bool IsValid(Config_Event config)
    {
        return true;
    }
    
    public void OnInitConfig(Config_Event config)
    {
        this.DataMin = int.Parse(config.Key1);
        this.DataMax = int.Parse(config.Key2);
    }

    public bool Test(DynamicEventArgs args, DynamicEventSave save)
    {
        // A missing id short-circuits to false before the indexer is read; with bounds 2 and 5, a
        // stored 5 passes and 6 fails.
        return save.dataNumDic.ContainsKey((args.Data as Config).Id.ToString()) && save.dataNumDic[(args.Data as Config).Id.ToString()] >= DataMin && save.dataNumDic[(args.Data as Config).Id.ToString()] <= DataMax;
    }
}
