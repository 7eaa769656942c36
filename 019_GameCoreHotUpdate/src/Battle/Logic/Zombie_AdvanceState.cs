
/*
 * Advance state for zombies. Enter and Exit do nothing, and each Update adds the frame's time
 * value to the zombie logic's contactTime, returning early when the logic is not a
 * BattleZombieLogic.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class Zombie_AdvanceState : BaseState
    {
        public static readonly float ARRIVE_DISTANCE_SQR;
        public static readonly float RETARGET_DISTANCE_SQR;
        public static readonly float STUCK_WINDOW_SECONDS;
        public static readonly float STUCK_NET_MOVE_SQR;
        public static readonly float STAND_WAIT_SECONDS;
        public static readonly float STARTUP_GRACE_SECONDS;

        public override void Enter(FsmArgs args, FsmEventMsg msg)
        {
            
        }

        public override void Update(FsmArgs args, float time, float fixedtime)
        {
            if (!(Logic is BattleZombieLogic zombieLogic)) return;
            // Accumulates across frames while this state is active.
            zombieLogic.contactTime += time;
        }

        public override void Exit(FsmArgs args, FsmEventMsg msg)
        {
      
        }
    }
}
