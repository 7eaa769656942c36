/*
 * Subclasses Item_Save_Vm; its one override only defers binder clearing to the base.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Item_Save : Item_Save_Vm
	{
		public override void OnClearBinder()
        {
			base.OnClearBinder();
		}
    }
}
