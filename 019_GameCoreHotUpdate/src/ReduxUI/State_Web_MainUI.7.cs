using System;
using UnityEngine;
using GameCore.Data.ReduxUI;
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
		/// 关闭确认对话框按钮交互
		/// </summary>
		public System.Action<string> Btn_CloseConfirm
		{
			get;
			set;
		}
		/// <summary>
		/// 关闭设置按钮交互
		/// </summary>
		public System.Action<string> Btn_CloseSettings
		{
			get;
			set;
		}
		/// <summary>
		/// 一键切换中文按钮交互
		/// </summary>
		public System.Action<string> Btn_SelectChinese
		{
			get;
			set;
		}
		/// <summary>
		/// 一键切换英文按钮交互
		/// </summary>
		public System.Action<string> Btn_SelectEnglish
		{
			get;
			set;
		}
		/// <summary>
		/// 更新背景音量滑条交互
		/// </summary>
		public System.Action<string> Slider_BgVolume
		{
			get;
			set;
		}
		/// <summary>
		/// 更新音效音量滑条交互
		/// </summary>
		public System.Action<string> Slider_ActionVolume
		{
			get;
			set;
		}
		/// <summary>
		/// 打开成就界面按钮交互
		/// </summary>
		public System.Action<string> Btn_OpenAchievement
		{
			get;
			set;
		}
		/// <summary>
		/// 关闭成就界面按钮交互
		/// </summary>
		public System.Action<string> Btn_CloseAchievement
		{
			get;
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
		/// <summary>
		/// 切换显示分辨率交互
		/// </summary>
		public System.Action<string> Select_Resolution
		{
			get;
			set;
		}
	}
}
