
/*
 * Parses an event id, a repeat flag and a day count from an event config row, then tests a dynamic
 * event save against them. OnInitConfig must run before Test, because Test looks up the save's
 * dictionaries by eventId.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class CDTestCondition : BattleConditionBase
{
    /// <summary>
    /// 测试事件ID
    /// </summary>
    public int eventId { get; private set; }
    
    /// <summary>
    /// 是否可重复
    /// </summary>
    public bool canRepeat { get; private set; }
    
    /// <summary>
    /// CD天数
    /// </summary>
    public int dayCD { get; private set; }
    
    public bool IsValid(Config_Event config)
    {
        return true;
    }

    public void OnInitConfig(Config_Event config)
    {
        // int.Parse and bool.Parse throw on malformed keys, so a bad config row fails here rather
        // than in Test.
        this.eventId = int.Parse(config.Key1);
        this.canRepeat = bool.Parse(config.Key2);
        this.dayCD = int.Parse(config.Key3);
    }
    
    public bool Test(DynamicEventArgs args, DynamicEventSave save)
    {
        // && binds tighter than ||, so this passes when the eventId flag is set, or when
        // callDayDic holds eventId and both the eventId and config-id flags are set.
        return save.triggtDayDic.GetBoolean(eventId.ToString()) ||　save.callDayDic.ContainsKey(eventId) && save.triggtDayDic.GetBoolean(eventId.ToString()) && save.triggtDayDic.GetBoolean((args.Data as Config).Id.ToString());
    }
}
