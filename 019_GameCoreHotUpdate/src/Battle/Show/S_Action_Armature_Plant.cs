
/*
 * Builds a battle show action that sends its animator target the script to play animation "1".
 */
namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_Plant : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        To<HmcAnimator>().AddActionScript((AS_PlayAnimation n) => n.PlayAnimation("1"));
    }
}
