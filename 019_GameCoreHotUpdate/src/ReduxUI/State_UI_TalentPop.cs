/*
 * Holds the state of a talent popup: plain values for the talent shown, reactive properties a view
 * can subscribe to for visibility, icon and text, and button callbacks.
 */
using R3;
using UnityEngine;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
	public class State_UI_TalentPop:BaseReduxState
	{
		/// <summary>
		/// These three are plain auto-properties, so setting them sends no change notification to
		/// subscribers.
		/// </summary>
		public int TalentConfigId{get;set;}
		public int TalentLv{get;set;}
		public bool IsCanLvUp{get;set;}
		/// <summary>
		/// Each reactive property starts at its type's default value (false or null) until
		/// assigned.
		/// </summary>
		public ReactiveProperty<bool> Obj_LvUpActive{get;set;} = new();
		public ReactiveProperty<bool> Obj_ConditionActive{get;set;} = new();
		public ReactiveProperty<bool> Obj_NoCostActive{get;set;} = new();
		public ReactiveProperty<string> Img_Icon{get;set;} = new();
		public ReactiveProperty<string> Text_Name{get;set;} = new();
		public ReactiveProperty<string> Text_Lv{get;set;} = new();
		public ReactiveProperty<string> Text_Des{get;set;} = new();
		public ReactiveProperty<string> Text_LvDes{get;set;} = new();
		public ReactiveProperty<string> Text_Cost{get;set;} = new();
		public ReactiveProperty<string> Text_Lock01{get;set;} = new();
		public ReactiveProperty<string> Text_Lock02{get;set;} = new();
		public UnityEngine.Events.UnityAction _btnClose;
		/// <summary>
		/// The caller property reads and writes the public field beside it, so assigning either
		/// changes the same callback.
		/// </summary>
		public UnityEngine.Events.UnityAction Btn_CloseCaller{get => _btnClose; set => _btnClose = value;}
		public UnityEngine.Events.UnityAction _btnLvUp;
		public UnityEngine.Events.UnityAction Btn_LvUpCaller{get => _btnLvUp; set => _btnLvUp = value;}
		public ReactiveProperty<bool> Btn_LockActive{get;set;} = new();
		public ReactiveProperty<bool> Btn_LvUpActive{get;set;} = new();
		public UnityEngine.Events.UnityAction _btnLock;
		public UnityEngine.Events.UnityAction Btn_LockCaller{get => _btnLock; set => _btnLock = value;}
	}
}
