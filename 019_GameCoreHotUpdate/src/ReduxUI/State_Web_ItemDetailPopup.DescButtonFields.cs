/*
 * Holds part of an item detail popup's state: reactive values for a speed rate, seed gain names, a
 * burn value, descriptions, a button mode and label, and two flags, plus three callbacks that take
 * a string, for close, buy and see details. No property is assigned in this part.
 */
using System;
using System.Collections.Concurrent;
using R3;
using ObservableCollections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using Object = UnityEngine.Object;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_ItemDetailPopup : BaseReduxState
	{
		/// <summary>
		/// Each setter swaps the whole ReactiveProperty, so existing subscribers stay on the old
		/// instance and miss later changes.
		/// </summary>
		public ReactiveProperty<Single> _FertilizerSpeedRate_k__BackingField { get; set; }
		public ReactiveProperty<String> _SeedGainNames_k__BackingField { get; set; }
		public ReactiveProperty<Int32> _BurnValue_k__BackingField { get; set; }
		public ReactiveProperty<String> _Description_k__BackingField { get; set; }
		public ReactiveProperty<String> _ItemDescription_k__BackingField { get; set; }
		public ReactiveProperty<String> _ButtonMode_k__BackingField { get; set; }
		public ReactiveProperty<String> _UseBtnLabel_k__BackingField { get; set; }
		public ReactiveProperty<Boolean> _ShowSeeDetails_k__BackingField { get; set; }
		public ReactiveProperty<Boolean> _DemoLocked_k__BackingField { get; set; }
		/// <summary>
		/// Calling one of these actions while it is null throws, so check it or use ?.Invoke.
		/// </summary>
		public Action<String> _Btn_Close { get; set; }
		public Action<String> _Btn_Buy { get; set; }
		public Action<String> _Btn_SeeDetails { get; set; }
	}
}
