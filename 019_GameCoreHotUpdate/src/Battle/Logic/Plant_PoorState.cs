/*
 * Puts a plant into its poor state. On entry it sets sense data with 18 rather than the 9 used by
 * the mature and withered states, and it pushes sun-money and coin updates through the battle
 * service.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Plant_PoorState : BaseState
    {
        public override void Enter(FsmArgs args, FsmEventMsg msg)
        {
            base.Enter(args, msg);
            // 设置贫瘠植物感知数据
            if (Logic is BattlePlantLogic plantLogic)
            {
                plantLogic.CreateSenseData(18f);
                plantLogic.LogicBattleService.PushChangeSunMoney();
                plantLogic.LogicBattleService.PushCommonCoinEvent();
            }
        }

        public override void Update(FsmArgs args, float time, float fixedtime)
        {
            base.Update(args, time, fixedtime);

            // Moves to the withered state once DoesDecayGold drops to zero or below.
            if (Logic is BattlePlantLogic plantLogic && plantLogic.DoesDecayGold <= 0)
            {
                Fsm.Goto<Plant_WitheredState>();
            }
        }

        public override void Exit(FsmArgs args, FsmEventMsg msg)
        {
            base.Exit(args, msg);
        }
    }
}
