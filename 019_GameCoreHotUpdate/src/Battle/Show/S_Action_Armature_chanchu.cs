/*
 * Adds no members to BaseBtShowHandMadeConfig; Odin's LabelText attribute gives it an inspector
 * display name.
 */
using UnityEngine;
using Sirenix.OdinInspector;

namespace GameCore.HotUpdate.Battle.Show
{
	[LabelText("片头动画")]
	public class S_Action_Armature_chanchu : BaseBtShowHandMadeConfig
	{
	}
}
