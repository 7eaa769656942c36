/*
 * Holds the state of one bag view as a partial BaseStateData. Plain auto-properties carry the
 * owner, config id, grid size, start position and an interop handle. R3 ReactiveProperty values,
 * an ObservableList of Data_ItemBox and two UnityAction callbacks form the surface a view can bind
 * to. This part only declares storage and runs no logic, so nothing here creates or fills these
 * members. Setting the plain properties raises no change notification.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using ObservableCollections;
using Il2CppInterop.Runtime.InteropTypes;


namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Data_BagView : BaseStateData
	{

		public Int64 OwnerId
		{
			get;
			set;
		}

		public Int32 BagConfigId
		{
			get;
			set;
		}

		public Vector2Int BagSize
		{
			get;
			set;
		}

		public Vector2 BagStartPos
		{
			get;
			set;
		}

		/// <summary>
		/// Typed as the Il2CppInterop base wrapper, so a reader needs a cast to reach any member
		/// beyond Il2CppObjectBase.
		/// </summary>
		public Il2CppObjectBase BagState
		{
			get;
			set;
		}

		public Int32 ExtraBurden
		{
			get;
			set;
		}

		public BagViewShowType ShowType
		{
			get;
			set;
		}

		public Int32 SlotIndex
		{
			get;
			set;
		}

		/// <summary>
		/// Every reactive member has a public setter. Assigning a new ReactiveProperty instance
		/// leaves existing subscribers attached to the old one, so push updates through Value
		/// rather than replacing the instance.
		/// </summary>
		public ReactiveProperty<RectTransform> RectStartPos
		{
			get;
			set;
		}

		public ReactiveProperty<Vector2Int> BagViewSize
		{
			get;
			set;
		}

		public ReactiveProperty<RectTransform> BagViewTarget
		{
			get;
			set;
		}

		/// <summary>
		/// The property holds a List, so adding or removing entries in place leaves the property's
		/// value unchanged and sends no notification. Only assigning a different list does.
		/// </summary>
		public ReactiveProperty<List<RectTransform>> BagViewIgnore
		{
			get;
			set;
		}

		public ReactiveProperty<RectTransform> PosRoot
		{
			get;
			set;
		}

		public ReactiveProperty<Camera> UICamera
		{
			get;
			set;
		}

		/// <summary>
		/// Unlike the ReactiveProperty members, ObservableList reports individual adds, removes and
		/// moves, so item boxes can be changed in place and observers still see each change.
		/// </summary>
		public ObservableList<Data_ItemBox> LayoutList_ItemRoot
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_LocalText_Index2
		{
			get;
			set;
		}

		public ReactiveProperty<Color> Img_BearColor
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_BearWeightValue
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Obj_HoverTips
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_HoverTipsName
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_AddAttr
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_RemainingTime
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_WorkName
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_WorkResult
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_WorkResult
		{
			get;
			set;
		}

		public ReactiveProperty<Color> Color_WorkResult
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_WorlInfo
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_WorlInfo
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_WorkStep
		{
			get;
			set;
		}

		public ReactiveProperty<Single> Play_WorkRatio
		{
			get;
			set;
		}

		public ReactiveProperty<Single> FillAmount_WorkRatio
		{
			get;
			set;
		}

		public ReactiveProperty<Single> Speed_WorkRatio
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Pause_WorkRatio
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_MakeInfo
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_MakeInfo
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_BtnMake
		{
			get;
			set;
		}

		public UnityAction OnBtnMakeClick
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_BtnGetNew
		{
			get;
			set;
		}

		public UnityAction OnBtnGetNewClick
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_CostValue
		{
			get;
			set;
		}

		public ReactiveProperty<String> Text_CostValue
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_Making
		{
			get;
			set;
		}

		public ReactiveProperty<Boolean> Active_TouchMask
		{
			get;
			set;
		}
	}
}
