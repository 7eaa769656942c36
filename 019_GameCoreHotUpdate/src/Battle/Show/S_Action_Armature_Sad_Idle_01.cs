
/*
 * Builds a battle show that starts the "idle" animation state once, at time offset zero.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Sad_Idle_01 : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            this.AddShowAction<AS_PlayAnimation>(( n ) =>
            {
                n.startingState = "idle";
            }, ShowTime.Point, 0);
        }
    }
}
