/*
 * Settable holder pairing a GameObject with an integer count.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
	public class MonsterBirthFxData
	{
		public GameObject Obj { get; set; }
		public int Count { get; set; }
	}
}
