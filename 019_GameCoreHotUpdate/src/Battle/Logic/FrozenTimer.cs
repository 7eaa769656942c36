/*
 * Implements ITimer as a clock that never advances: Initialize and StartGameTime only reset time
 * to 0 and day to 1, so queries return those values unless a subclass overrides them.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class FrozenTimer : ITimer
    {
        public int FrozenTime { get; private set; } = 0;
        /// <summary>
        /// Stays 0 until Initialize or StartGameTime sets it to 1.
        /// </summary>
        public int FrozenDay { get; private set; } = 0;

        public virtual void Initialize()
        {
            FrozenTime = 0;
            FrozenDay = 1;
        }

        public virtual int GetTime()
        {
            return FrozenTime;
        }

        public virtual int GetDay()
        {
            return FrozenDay;
        }

        public virtual void StartGameTime()
        {
            FrozenDay = 1;
            FrozenTime = 0;
        }

        public virtual int GetHour()
        {
            return FrozenTime;
        }

        public virtual int GetHour24()
        {
            return FrozenTime % 24;
        }

    }
}
