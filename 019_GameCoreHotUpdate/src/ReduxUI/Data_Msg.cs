/*
 * Holds one message slot's UI state: an index, a completion callback, and reactive text and active
 * flag that observers can subscribe to.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    using System.Runtime.CompilerServices;

    using R3;

    using UnityEngine;
    using UnityEngine.Events;

    public class Data_Msg : BaseStateData
    {
		public int SlotIndex { get; set; }

		private UnityAction _Btn_OnFinished;

		public UnityAction Btn_OnFinished
		{
			get => _Btn_OnFinished;
			set => _Btn_OnFinished = value;
		}

		/// <summary>
		/// Each instance creates its own properties, so both are non-null until OnDestroy sets them
		/// to null; reads after destruction get null.
		/// </summary>
		public ReactiveProperty<string> Msg { get; set; } = new();
		public ReactiveProperty<bool> IsActive { get; set; } = new();

		// 模块基类生命周期回调 - 在模块销毁时执行
		public override void OnDestroy()
		{
			base.OnDestroy();
			
			// 释放按钮完成回调 - 设置为null
			this.Btn_OnFinished = null;
			
			// 释放Reactive消息数据属性 - 设置为null  
			this.Msg = null;
			
			// 释放Reactive激活状态属性 - 设置为null
			this.IsActive = null;
		}

		public Data_Msg()
		{
		}
	}
}
