/*
 * Tracks an in-game clock (elapsed time, day, last hour and ten-minute mark) and maps hours of the
 * day to lighting phases. The map exists only after Initialize runs. Every hour getter reports
 * LastHour, and StartGameTime derives CurrentTime from it.
 */
using System.Collections.Generic;
using R3;
using UnityEngine.Rendering;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class CountUpTimer
    {
        public float CurrentTime { get; private set; }
        public int MaxTime { get; private set; }

        /// <summary>
        /// 当前天数
        /// </summary>
        public int Day { get; private set; }
        public int LastHour { get; private set; }

        public int LastTenMinute { get; private set; }

        /// <summary>
        /// 白天结算阶段计数器
        /// </summary>
        public int DayEndStage { get; private set; }

        public static readonly int DayEndChimeTime;
        
        // 上一次的昼夜状态
        public bool? LastDayState { get; private set; }

        /// <summary>
        /// Keys are hours of the day paired with a lighting phase; hours 0 and 22 both give night.
        /// </summary>
        public Dictionary<int, LightType> LightTypeDict { get; private set; }

        public virtual void Initialize()
        {
            // 初始化字典并添加数据
            LightTypeDict = new Dictionary<int, LightType>
            {
                { 0, LightType.Night },
                { 3, LightType.Morning },
                { 9, LightType.Day },
                { 17, LightType.Dusk },
                { 22, LightType.Night }
            };
        }

        public virtual int GetTime()
        {
            return LastHour;
        }

        public virtual int GetDay()
        {
            return Day;
        }

        public virtual void StartGameTime()
        {
            // Counts 60 units per hour from hour LastHour - 1, so LastHour 9 gives (9 - 1) * 60 =
            // 480, and an unset LastHour of 0 gives -60.
            CurrentTime = (LastHour - 1) * 60;
        }

        public virtual int GetHour()
        {
            return LastHour;
        }

        /// <summary>
        /// Returns LastHour as stored, with no conversion to a 24-hour range.
        /// </summary>
        public virtual int GetHour24()
        {
            return LastHour;
        }

        /// <summary>
        /// 触发天数结算
        /// </summary>
        public void TriggerDaySettlement()
        {
        }
    }
}
