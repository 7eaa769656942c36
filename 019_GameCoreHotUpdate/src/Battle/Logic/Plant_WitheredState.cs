/*
 * Final plant state. On entry it sets sense data and reports harvest time up, and its Update is
 * empty, so no further transition happens.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Plant_WitheredState : BaseState
    {
        public override void Enter(FsmArgs args, FsmEventMsg msg)
        {
            base.Enter(args, msg);
            // 设置凋谢植物感知数据
            if (Logic is BattlePlantLogic plantLogic)
            {
                plantLogic.CreateSenseData(9f);

                // Passes true, the same as the mature state's harvest timer completion.
                plantLogic.NotifyHarvestTimeUp(true);
            }
        }

        public override void Update(FsmArgs args, float time, float fixedtime)
        {
            // 凋谢状态是终态，不需要FSM切换
        }

        public override void Exit(FsmArgs args, FsmEventMsg msg)
        {
            base.Exit(args, msg);
        }
    }
}
