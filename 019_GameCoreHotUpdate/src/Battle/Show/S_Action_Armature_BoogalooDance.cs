
/*
 * Same pattern for the boogaloo dance: its action key gets a play-animation show that adds the
 * boogaloo idle state.
 */
namespace GameCore.HotUpdate.Battle.Show
{
	public class S_Action_Armature_BoogalooDance : BaseBtShowHandMadeConfig
	{
		protected override void Build()
		{
			int key = Cto_SoldierBluntShowBtActionType_28.BoogalooDance.ToInt();
			base.AddShow(key, (AS_PlayAnimation n) => { 
				n.AnimatorPlayShow.AddAnimatorState(0, EAssetAnimatorStateType.T_Idle_BoogalooDance_1); 
			});
		}
	}
}
