/*
 * Copies an event's ID, repeat flag and day cooldown from a Config_Event so IsValid can check
 * them, while DoResult is an empty hook for subclasses.
 */
using MemoryPack;


namespace GameCore.HotUpdate.Battle.Logic
{
    // CD结果
    public class CdResult
    {
        public int eventId { get; private set; }

        public bool canRepeat { get; private set; }
        public int dayCD { get; private set; }

        // 验证
        //  Config_Event 不要保存，资源全部要切换
        public virtual bool IsValid(Config_Event config)
        {
            // Reads the stored field, not the passed config, so OnInitConfig must run first;
            // otherwise dayCD is 0 and this returns false.
            return dayCD > 0;
        }

        public virtual void OnInitConfig(Config_Event config)
        {
            this.eventId = config.ID;
            this.canRepeat = config.CanRepeat;
            this.dayCD = config.DayCD;
        }


        // 真正的逻辑在这里发生，【记得自己保存】
        //  *  直接扣除资源
        //  *  给【DynamicEventArgs】打标记之类
        public virtual void DoResult(DynamicEventArgs args, DynamicEventSave save)
        {
        }
    }
}
