/*
 * Int-backed target weight kinds, each pairing a mental state with an activity, numbered from one.
 */
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public enum TargetWeightType:int
    {
        /// <summary>
        /// The explicit one starts the numbering, so Diarrhea_GoToilet ends at six.
        /// </summary>
        ZoneOut_EatRandomly=1,//出神-随机进食
        ZoneOut_SleepOrTakeANap,//出神-小憩
        ZoneOut_PlayGame,//出神-玩游戏
        Casual_PlayRandom,//空闲-随机玩耍
        Casual_LifeRandom,//空闲-生活活动
        Diarrhea_GoToilet,//拉肚子上厕所
    }
}
