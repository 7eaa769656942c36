// UI_Vm

using UnityEngine;
using GameCore.Scripts;
using UnityEngine.UI;


namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Item_DayRecord_Vm : ItemVm
	{
		/// <summary>
		/// PrefabPath is static, so every instance of this item shares one value; GetPrefabKey
		/// returns it, and it stays null until some code assigns it.
		/// </summary>
		public static string PrefabPath;

		// @AutoBehaviourGen begin auto_behaviour_gen_code
		public GameObject Obj_SelectObj
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		public UnityEngine.UI.Text Text_Index
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		public UnityEngine.UI.Button Btn_OnClick
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		/// <summary>
		/// Like the other generated members, this is a bare auto-property with no checks, so it
		/// reads null until something assigns it.
		/// </summary>
		public GameCore.Scripts.LayoutListControl LayoutList_DayImg
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		public Transform Root
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		public Transform Parent
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		public UnityEngine.Playables.PlayableDirector RootDirector
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		public UnityEngine.RectTransform RectParent
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		public GameCore.Scripts.DragInput RootDrag
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→属性内容暂不支持更新
			get;
			set;
		}
		protected override void OnRegisterBinder(UIViewBinder binder)
		{
			// @AutoBehaviourGen auto_behaviour_gen_code→方法内容暂不支持更新
			base.OnRegisterBinder(binder);
		}
		// @AutoBehaviourGen end

		
		public override string GetPrefabKey() => PrefabPath;

		/// <summary>
		/// Nothing in this class assigns _cts, so it may still be null when OnDestroy runs; the ?.
		/// calls then do nothing.
		/// </summary>
		private System.Threading.CancellationTokenSource _cts;

		public override void OnDestroy()
		{
			base.OnDestroy();
			
			// Cancel comes before Dispose because calling Cancel on an already disposed
			// CancellationTokenSource throws ObjectDisposedException.
			_cts?.Cancel();
			_cts?.Dispose();
		}
	}
}
