/*
 * Data holder naming a scene and listing its building entries.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
	public class SceneShellData
	{
		public string SceneName;

		public List<SceneShellBuildingData> Buildings;
	}
}
