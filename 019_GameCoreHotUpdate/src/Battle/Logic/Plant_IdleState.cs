/*
 * Keeps a plant idle until harvest time is reached and its prefab animation is done, then moves it
 * to the mature state.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Plant_IdleState : BaseState
    {
        public override void Enter(FsmArgs args, FsmEventMsg msg)
        {
            base.Enter(args, msg);
        }

        public override void Update(FsmArgs args, float time, float fixedtime)
        {
            base.Update(args, time, fixedtime);

            if (Logic is BattlePlantLogic plantLogic)
            {
                // 收成时间到了，home动画播完后切换
                if (plantLogic.IsHarvestTimeReached && plantLogic.IsPlantPrefabAnimDone)
                {
                    // Both flags must be true on the same frame; if either is still false, the
                    // check simply repeats on the next Update.
                    Fsm.Goto<Plant_MatureState>();
                }
            }
        }

        public override void Exit(FsmArgs args, FsmEventMsg msg)
        {
            base.Exit(args, msg);
        }
    }
}
