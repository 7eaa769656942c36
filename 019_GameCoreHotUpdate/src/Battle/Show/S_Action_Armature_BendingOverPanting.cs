
/*
 * Maps the bending-over-panting action key to a play-animation show whose setup callback adds the
 * matching idle animator state.
 */
namespace GameCore.HotUpdate.Battle.Show
{
	public class S_Action_Armature_BendingOverPanting : BaseBtShowHandMadeConfig
	{
		protected override void Build()
		{
			int key = Cto_SoldierBluntShowBtActionType_30.BendingOverPanting.ToInt();
			base.AddShow(key, (AS_PlayAnimation n) => { 
				n.AnimatorPlayShow.AddAnimatorState(0, EAssetAnimatorStateType.T_Idle_BendingOverPanting_1); 
			});
		}
	}
}
