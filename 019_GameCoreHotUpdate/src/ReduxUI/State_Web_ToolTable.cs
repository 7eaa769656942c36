using System;
using GameCore.Data;
using GameCore.HotUpdate.ReduxState;
using GameCore.HotUpdate.ReduxUI;
using GameCore.HandMade;
using ObservableCollections;
using R3;
using Sentry.Unity;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Plain state bag with no constructor or initializers. Every ReactiveProperty, ObservableList
	/// and Action starts null until something assigns it, so readers must not assume any member is
	/// set.
	/// </summary>
	public class State_Web_ToolTable : BaseReduxState
	{
		/// <summary>
		/// The plain auto-properties here, and those on ResultRecipeKey, PendingCraftAgain and
		/// IsSearchFocused, raise no change notification. Views bound to this state do not see
		/// their updates.
		/// </summary>
		public long CurrentFurnitureId { get; set; }

		public HandMadeState HandMadeState { get; set; }

		public int ProductionLv { get; set; }

		public long PlayerBagOwnerId { get; set; }

		/// <summary>
		/// Setters are public. Assigning a new ReactiveProperty instance leaves existing
		/// subscribers watching the old one, so change .Value instead of replacing the property.
		/// </summary>
		public ReactiveProperty<int> BagCols { get; set; }

		public ReactiveProperty<int> BagRows { get; set; }

		public ReactiveProperty<int> BagMaxCols { get; set; }

		public ReactiveProperty<int> BagMaxRows { get; set; }

		public ReactiveProperty<int> WorkbenchCols { get; set; }

		public ReactiveProperty<int> WorkbenchRows { get; set; }

		public ReactiveProperty<long> BagOwnerId { get; set; }

		public ReactiveProperty<long> WorkbenchOwnerId { get; set; }

		/// <summary>
		/// The same rule applies to lists. Replacing the ObservableList orphans subscribers, so
		/// mutate the existing list in place.
		/// </summary>
		public ObservableList<Data_Web_ToolTable.Item> BagItems { get; set; }

		public ObservableList<Data_Web_ToolTable.Item> WorkbenchItems { get; set; }

		public ReactiveProperty<long> DrawerOwnerId { get; set; }

		public ObservableList<Data_Web_ToolTable.CabinetTab> CabinetTabs { get; set; }

		public ReactiveProperty<int> ActiveLeftTab { get; set; }

		public ReactiveProperty<bool> ShowCabinetGuide { get; set; }

		public ReactiveProperty<float> WeightCurrent { get; set; }

		public ReactiveProperty<float> WeightMax { get; set; }

		public ReactiveProperty<int> EnergyCost { get; set; }

		public ReactiveProperty<bool> IsCrafting { get; set; }

		public ReactiveProperty<float> CraftProgress { get; set; }

		public ReactiveProperty<bool> CraftBtnLocked { get; set; }

		public ReactiveProperty<string> CraftBtnLockText { get; set; }

		public ReactiveProperty<float> CraftSpeed { get; set; }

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
		/// This is a single string, not a collection. Any change to it reaches subscribers as one
		/// whole-value update.
		/// </summary>
		public ReactiveProperty<string> ResultExtraProductsJson { get; set; }

		public ReactiveProperty<bool> ResultIsPerfect { get; set; }

		public ReactiveProperty<string> ResultPerfectIcon { get; set; }

		public ReactiveProperty<string> ResultPerfectName { get; set; }

		public ReactiveProperty<int> ResultExpGained { get; set; }

		public ReactiveProperty<int> ResultProfLevel { get; set; }

		public ReactiveProperty<float> ResultProfRatio { get; set; }

		public ReactiveProperty<bool> ResultProfIsMax { get; set; }

		public ReactiveProperty<string> ResultNewRecipeName { get; set; }

		public ReactiveProperty<bool> ResultCanCraftAgain { get; set; }

		public ReactiveProperty<string> ResultTakeKeyLabel { get; set; }

		public ReactiveProperty<string> ResultTakeKeyCode { get; set; }

		/// <summary>
		/// Plain field alongside the reactive result properties, so setting it does not refresh the
		/// popup on its own.
		/// </summary>
		public string ResultRecipeKey { get; set; }

		public bool PendingCraftAgain { get; set; }

		public ReactiveProperty<bool> TipsShow { get; set; }

		public ReactiveProperty<string> TipsItemName { get; set; }

		public ReactiveProperty<string> TipsAttrText { get; set; }

		public ReactiveProperty<string> TipsTimeText { get; set; }

		public ReactiveProperty<string> TipsDescText { get; set; }

		public ReactiveProperty<bool> RecipeShow { get; set; }

		public ObservableList<Data_Web_ToolTable.Recipe> RecipeList { get; set; }

		public ReactiveProperty<int> CollapsedNoteCats { get; set; }

		/// <summary>
		/// Every callback takes one string argument. Each one is null until wired, so invoke it
		/// with ?.Invoke to avoid a NullReferenceException.
		/// </summary>
		public Action<string> Btn_Close { get; set; }

		public Action<string> Btn_Craft { get; set; }

		public Action<string> Btn_TabSwitch { get; set; }

		public Action<string> Btn_ItemMove { get; set; }

		public Action<string> Btn_ItemHover { get; set; }

		public Action<string> Btn_ItemClick { get; set; }

		public Action<string> Btn_RecipeClick { get; set; }

		public Action<string> Btn_ResultConfirm { get; set; }

		public Action<string> Btn_CraftAgain { get; set; }

		public bool IsSearchFocused { get; set; }

		public Action<string> Btn_SearchFocus { get; set; }

		public Action<string> Btn_ToggleNoteCat { get; set; }

		public Action<string> Btn_DismissCabinetGuide { get; set; }
	}
}
