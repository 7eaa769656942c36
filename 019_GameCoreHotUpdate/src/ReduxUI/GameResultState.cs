// The game's state of the result screen (GameResultState), which no file of the first commit holds;
// written from its caller (UI_GameResult.OnBindView reads it: new personal best, time in seconds and
// milliseconds, enemies, kills and deaths, chests, gold and the achievements unlocked this run).
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class GameResultState : BaseReduxState
    {
        public bool isNewPb;
        public int sec;
        public int ms;
        public int enemyCount;
        public int kill;
        public int death;
        public int chestCount;
        public int gold;
        public List<int> achievements = new List<int>();

        public GameResultState()
            : base()
        {
        }

        public GameResultState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
