
/*
 * Builds a battle show action like the plant one, except the animator target plays animation "3".
 */
namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_qinglizhangaiwu : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        To<HmcAnimator>().AddActionScript((AS_PlayAnimation n) => n.PlayAnimation("3"));
    }
}
