/*
 * Runs a plant's mature phase. On entry it sets sense data and starts a harvest timer, shortened
 * by the harvest-speed talent ratio. On exit it stops that timer. While mature, it moves to the
 * poor state once the plant has no sun left, so if the sun runs out first, the pending timer is
 * cancelled through Exit.
 */
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Plant_MatureState : BaseState
    {
        public override void Enter(FsmArgs args, FsmEventMsg msg)
        {
            base.Enter(args, msg);
            var logic = Logic as BattlePlantLogic;
            if (logic == null) return;

            // 设置感知数据
            logic.CreateSenseData(9f);

            // 天赋：收成时间缩短（时间/倍率）
            int effectiveHarvestTime = logic.SunHarvestTime;
            effectiveHarvestTime = GetEffectiveHarvestTime(effectiveHarvestTime);

            logic.StartTimer(effectiveHarvestTime,
                onTick: null,
                onComplete: () => logic.NotifyHarvestTimeUp(true),
                onCancel: () => logic.StopTimer(),
                BattleConstants.Timsers.PlantHarvestTimer);
        }

        public override void Update(FsmArgs args, float time, float fixedtime)
        {
            base.Update(args, time, fixedtime);

            if (Logic is BattlePlantLogic plantLogic)
            {
                // 太阳用完了
                if (plantLogic.HasNoSun)
                {
                    Fsm.Goto<Plant_PoorState>();
                }
            }
        }

        public override void Exit(FsmArgs args, FsmEventMsg msg)
        {
            base.Exit(args, msg);
            if (Logic is BattlePlantLogic logic)
            {
                logic.StopTimer();
            }
        }

        /// <summary>
        /// Divides the base time by the talent ratio in double arithmetic and truncates toward
        /// zero. For example, a base of 10 with ratio 1.5 gives 6.67, which becomes 6, so a ratio
        /// above 1 shortens the wait.
        /// </summary>
        private static int GetEffectiveHarvestTime(int baseTime)
        {
            // 天赋：收成更快（时间/倍率）
            // 通过天赋配置系数缩短收成时间
            return (int)(baseTime / ((double)GetTalentEffectRatio(PlantTalentEffectConfig.HarvestSpeed)));
        }

        public static float GetTalentEffectRatio(string effectConfigName)
        {
            return PlantTalentEffectConfig.GetEffectRatio(effectConfigName);
        }
    }
}
