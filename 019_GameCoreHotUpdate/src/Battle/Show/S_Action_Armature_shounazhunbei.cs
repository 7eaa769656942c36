
/*
 * Builds a battle show that, at time offset zero, starts an armature idle stance animation and
 * then sets an animation trigger parameter.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_shounazhunbei : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            this.AddShowAction<AS_PlayAnimation>(( n ) =>
            {
                n.startingState = "CharacterArmature|CharacterArmature|ArcherGeneric_Stance_Idle_01";
            }, ShowTime.Point, 0);
            // This is added second, with the same point timing and zero offset as the play action
            // above.
            this.AddShowAction<AS_TriggerAnimation>(( n ) =>
            {
                n.parameter = "ShoItemJin";
            }, ShowTime.Point, 0);
        }
    }
}
