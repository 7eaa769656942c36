using System;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// MainUI状态，声明UI中需要进行交互的功能
	/// </summary>
	public partial class State_Web_MainUI : BaseReduxState
	{
		/// <summary>
		/// 新游戏确认按钮交互
		/// </summary>
		public System.Action<string> Btn_NewGameConfirm
		{
			// Every callback here starts out null until a handler is assigned, so invoking one
			// that was never set throws NullReferenceException; call it with ?.Invoke.
			get;
			// Assigning with = replaces any handler already stored here, while += combines
			// handlers into one delegate.
			set;
		}
		/// <summary>
		/// 切换窗口显示模式交互
		/// </summary>
		public System.Action<string> Select_WindowMode
		{
			// Assigning null clears the callback, so later invocations need the same null guard.
			get;
			set;
		}
	}
}
