using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Playables;
using Object = UnityEngine.Object;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Puredux状态类-对话状态
    /// </summary>
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// 是否可取消
        /// </summary>
        public ReactiveProperty<bool> ActionIsCancellable
        { get; set; }

		/// <summary>
        /// 是否AI驱动
        /// </summary>
        public ReactiveProperty<bool> ActionIsAiDriven
        { get; set; }

		/// <summary>
		/// AI播放进度
		/// </summary>
		public ReactiveProperty<float> ActionProgressPercent
        { get; set; }

        /// <summary>
        /// AI播放当前投放时长
        /// </summary>
        public ReactiveProperty<float> ActionProgressDurationMs
		{ get; set; }

		/// <summary>
		/// 是否显示ACTION 进度信息
		/// </summary>
		public ReactiveProperty<bool> ActionShowProgress
        { get; set; }

		/// <summary>
		/// parentId
		/// </summary>
		public ReactiveProperty<long> ActionParentId
        { get; set; }

		/// <summary>
		/// 头像显示隐藏
		/// </summary>
		public ReactiveProperty<bool> ActionShowIcon
        { get; set; }

        /// <summary>
        /// 对话eventConfigId
        /// </summary>
        public int EventConfigID
        { get; }

        /// <summary>
        /// 对话当前状态
        /// </summary>
        public string Context
        { get; set; }

		/// <summary>
		/// 背包按钮
		/// </summary>
		public ReactiveProperty<bool> BtnBagActive
        { get; set; }

        /// <summary>
        /// 手机按钮
        /// </summary>
        public ReactiveProperty<bool> BtnPhoneActive
        { get; set; }
    }
}
