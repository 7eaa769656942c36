using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Screen state for the web difficulty selector; the reactive properties start with default
	/// values (null strings, zero preset ID), while CurrentLevels, Presets and Params stay null
	/// until assigned.
	/// </summary>
	public partial class State_Web_DifficultySelect : BaseReduxState
	{
		/// <summary>
		/// 玩家选中的预设角色
		/// </summary>
		public int PendingPlayerConfigId { get; set; }

		/// <summary>
		/// 跳过第一步完整教程，直接解锁打印机和打印配方
		/// </summary>
		public bool PendingSkipTutorial { get; set; }

		/// <summary>
		/// 跳过教程第一步开场剧情
		/// </summary>
		public bool PendingSkipOpening { get; set; }

		/// <summary>
		/// 当前可选关卡ID列表（用于校验）
		/// </summary>
		public List<int> CurrentLevels { get; set; }

		/// <summary>
		/// 当前展示的预设列表
		/// </summary>
		public ObservableList<Data_Web_DifficultySelect_Preset> Presets { get; set; }

		/// <summary>
		/// 当前选中预设的参数列表
		/// </summary>
		public ObservableList<Data_Web_DifficultySelect_Param> Params { get; set; }

		/// <summary>
		/// 背景图路径
		/// </summary>
		public ReactiveProperty<string> BgPic { get; set; } = new ReactiveProperty<string>();

		/// <summary>
		/// 关卡列表文本
		/// </summary>
		public ReactiveProperty<string> LevelsCsv { get; set; } = new ReactiveProperty<string>();

		/// <summary>
		/// 当前选中预设ID（供Web层初始选中）
		/// </summary>
		public ReactiveProperty<int> SelectedPresetId { get; set; } = new ReactiveProperty<int>();

		/// <summary>
		/// Backing fields stay null until a callback is assigned; the public getters below
		/// substitute an empty lambda, so callers can invoke a Btn_ property without a null check.
		/// Assigning null restores the no-op.
		/// </summary>
		private Action<string> _Btn_Close;
		private Action<string> _Btn_SelectPreset;
		private Action<string> _Btn_SetParam;
		/// <summary>
		/// Each callback takes a single string argument, named json in the default lambdas.
		/// </summary>
		private Action<string> _Btn_Confirm;

		/// <summary>
		/// 关闭按钮回调
		/// </summary>
		public Action<string> Btn_Close { get => _Btn_Close ?? (json => { }); set => _Btn_Close = value; }

		/// <summary>
		/// 选预设回调
		/// </summary>
		public Action<string> Btn_SelectPreset { get => _Btn_SelectPreset ?? (json => { }); set => _Btn_SelectPreset = value; }

		/// <summary>
		/// 单参数变更回调
		/// </summary>
		public Action<string> Btn_SetParam { get => _Btn_SetParam ?? (json => { }); set => _Btn_SetParam = value; }

		/// <summary>
		/// 确认开始／保存回调
		/// </summary>
		public Action<string> Btn_Confirm { get => _Btn_Confirm ?? (json => { }); set => _Btn_Confirm = value; }

	}

}
