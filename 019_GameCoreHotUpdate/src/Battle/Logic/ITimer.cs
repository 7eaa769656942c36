/*
 * Contract for battle clocks: reset with Initialize or StartGameTime, then query time, day and
 * hour.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    public interface ITimer
    {
        void Initialize();
        int GetTime();
        void StartGameTime();
        int GetDay();
        int GetHour();
        int GetHour24();

    }
}
