/*
 * Adds barrel data to the brew window state as reactive values that subscribers can watch.
 */
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    //制酒窗口状态
	public partial class State_Web_Brew : BaseReduxState {

		/// <summary>
		/// Subscribers to this instance get no updates if the setter replaces it.
		/// </summary>
		public ReactiveProperty<long> BarrelOwnerId { get; set; }
		public ObservableCollections.ObservableList<Data_Web_Brew_Item> BarrelItems { get; set; }
	}
}
