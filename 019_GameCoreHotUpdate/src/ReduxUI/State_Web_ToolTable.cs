/*
 * Holds a tool-table screen's UI state as reactive values that subscribers can observe: a column
 * count, the result panel's fields and a close callback that takes a string.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using ObservableCollections;
using R3;
using Sentry.Unity;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_ToolTable : BaseReduxState
	{
		/// <summary>
		/// This is a plain property, unlike the others, so assigning it raises no change
		/// notification.
		/// </summary>
		public long CurrentFurnitureId { get; set; }

		public ReactiveProperty<int> BagCols { get; set; }

		public ReactiveProperty<bool> ResultShow { get; set; }

		public ReactiveProperty<string> ResultText { get; set; }

		public ReactiveProperty<string> ResultColor { get; set; }

		public ReactiveProperty<string> ResultItemInfo { get; set; }

		public ReactiveProperty<string> ResultContext { get; set; }

		public ReactiveProperty<bool> ResultIsSuccess { get; set; }

		public ReactiveProperty<string> ResultProductIcon { get; set; }

		public ReactiveProperty<string> ResultProductName { get; set; }

		public ReactiveProperty<int> ResultProductCount { get; set; }

		/// <summary>
		/// Extra products are kept as one JSON string rather than a collection.
		/// </summary>
		public ReactiveProperty<string> ResultExtraProductsJson { get; set; }

		public Action<string> Btn_Close { get; set; }
	}
}
