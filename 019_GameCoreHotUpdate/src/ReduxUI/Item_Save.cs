using Cysharp.Threading.Tasks;
using GameUI.HotUpdate.Redux.View;
using UnityEngine;
using UnityEngine.UI;
using UI.PackageRedux.Action;
using R3;
using Localize;
using GameUI.HotUpdate.Redux;
using GameUI.HotUpdate.Redux.ViewEntities;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Concrete save-list entry; binding logic comes from Item_Save_Vm, this class only hooks
	/// binder teardown.
	/// </summary>
	public class Item_Save : Item_Save_Vm
	{
		public override void OnClearBinder()
        {
			// Keep the base call so bindings are released when the entry is cleared or reused.
			base.OnClearBinder();
		}
    }
}
