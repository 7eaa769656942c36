/*
 * Holds the state of the build tips bar as reactive properties, starting at floor 0, type 0, empty
 * texts and every visibility flag false, so that subscribers are notified when a value changes.
 * Four button callbacks, each taking a string, are stored in private fields and exposed through
 * plain get/set properties. The two private methods fire the cancel-install and exit-plan-mode
 * callbacks with an empty string, and do nothing when no handler is assigned.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 建造提示栏 State
    ///
    /// JS 层（state.buildTips）为被动读取方，不主动修改。
    /// </summary>
    public class State_Web_BuildTips : BaseReduxState
    {
        // ============ 状态数据 ============

        /// <summary>
        /// 当前楼层
        /// </summary>
        public ReactiveProperty<int> CurrentFloor { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>
        /// 中间提示文字
        /// </summary>
        public ReactiveProperty<string> InfoText { get; set; } = new ReactiveProperty<string>("");

        /// <summary>
        /// 当前建设类型
        /// </summary>
        public ReactiveProperty<int> CurrentType { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>
        /// 是否显示提示栏
        /// </summary>
        public ReactiveProperty<bool> ShowInfoBar { get; set; } = new ReactiveProperty<bool>(false);

        /// <summary>
        /// 是否显示基地/据点切换
        /// </summary>
        public ReactiveProperty<bool> ShowTypeToggle { get; set; } = new ReactiveProperty<bool>(false);

        /// <summary>
        /// 是否显示层级选项（true=显示，false=隐藏）
        /// </summary>
        public ReactiveProperty<bool> ShowDefenseTab { get; set; } = new ReactiveProperty<bool>(false);

        /// <summary>
        /// 家具图标URL
        /// </summary>
        public ReactiveProperty<string> FurnitureIcon { get; set; } = new ReactiveProperty<string>("");

        /// <summary>
        /// 家具名称
        /// </summary>
        public ReactiveProperty<string> FurnitureName { get; set; } = new ReactiveProperty<string>("");

        // ============ 操作回调 ===========

        private Action<string> _Btn_CancelInstall;
        /// <summary>
        /// These backing fields are read and written directly by the properties below with no
        /// checks, so assigning a handler replaces the previous one instead of adding to it.
        /// </summary>
        private Action<string> _Btn_SwitchFloor;
        private Action<string> _Btn_ExitPlanMode;
        private Action<string> _Btn_SwitchType;

        /// <summary>
        /// 取消安装按钮回调
        /// </summary>
        public Action<string> Btn_CancelInstall
        {
            get { return _Btn_CancelInstall; }
            // Assigning null clears the handler; the invoking methods use a null-conditional call,
            // so a cleared handler makes the button do nothing rather than throw.
            set { _Btn_CancelInstall = value; }
        }

        /// <summary>
        /// 切换楼层按钮回调
        /// </summary>
        public Action<string> Btn_SwitchFloor
        {
            get { return _Btn_SwitchFloor; }
            set { _Btn_SwitchFloor = value; }
        }

        /// <summary>
        /// 退出规划模式按钮回调
        /// </summary>
        public Action<string> Btn_ExitPlanMode
        {
            get { return _Btn_ExitPlanMode; }
            set { _Btn_ExitPlanMode = value; }
        }

        /// <summary>
        /// 切换基地/据点按钮回调
        /// </summary>
        public Action<string> Btn_SwitchType
        {
            get { return _Btn_SwitchType; }
            set { _Btn_SwitchType = value; }
        }

        // ============ 方法 ===========

        /// <summary>
        /// 取消安装
        /// </summary>
        private void OnCancelInstall()
        {
            // An empty string is passed only because the callback signature requires a string; no
            // payload is sent for this action.
            Btn_CancelInstall?.Invoke("");
        }

        /// <summary>
        /// 退出规划模式
        /// </summary>
        private void OnExitPlanMode()
        {
            // Same as cancel install: no payload, and nothing runs when the handler is null.
            Btn_ExitPlanMode?.Invoke("");
        }
    }
}
