using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 核心UI状态类
    /// 用于管理GameCore UI界面的各种状态数据
    /// </summary>
    public partial class State_Web_CoreUI0 : BaseReduxState
    {
        #region ReactiveProperty 响应式属性

        /// <summary>
        /// Every reactive property here has a public setter. Replacing the instance leaves earlier
        /// subscribers bound to the old one, so later changes must go through Value, not a new
        /// object. R3 gives the current value to each new subscriber, so this false is seen
        /// immediately.
        /// </summary>
        public ReactiveProperty<bool> BagTrunkCue { get; set; } = new(false);
        /// <summary>
        /// 是否处于计划模式
        /// </summary>
        public bool IsPlanMode { get; set; } = false;

        /// <summary>
        /// 进入计划模式前的暂停状态
        /// </summary>
        public bool WasPausedBeforePlanMode { get; set; } = false;
        /// <summary>
        /// 计分板气泡冷却（仅 UI 显示，关卡逻辑在 WWExtensions_ScoreStatistics）
        /// </summary>
        public bool ChecklistEntryBubbleClicked { get; set; } = false;

        /// <summary>
        /// This is a plain bool, not reactive, like ChecklistEntryBubbleClicked. Setting it
        /// notifies nothing, so any view that depends on it must read it itself or be refreshed by
        /// another property.
        /// </summary>
        public bool ChecklistEntryUnlocked { get; set; } = false;

        /// <summary>
        /// 显示秒数（响应式属性）
        /// </summary>
        public ReactiveProperty<float> DisplaySeconds { get; set; } = new(0f);

        /// <summary>
        /// 进度（响应式属性）
        /// </summary>
        public ReactiveProperty<float> Progress { get; set; } = new(0f);

        /// <summary>
        /// 进度速度（响应式属性）
        /// </summary>
        public ReactiveProperty<float> ProgressSpeed { get; set; } = new(0f);

        /// <summary>
        /// 控制引导的场景ID (0=不显示, >0=该场景有未引导的操作引导)
        /// </summary>
        public ReactiveProperty<int> ControlGuideSceneId { get; set; } =
            new(0);

        /// <summary>
        /// 本局：已在「非采集画框场景」（空仓且仓库≤30）弹过控制引导 —— AR/无摄像头用户用
        /// Input.touchCount 轮询接不到 Command.ShowControlGuide 的回调，改为 Redux Tick 检测后置为 true。
        /// </summary>
        public bool ControlGuideAwaySceneShown { get; set; } = false;

        /// <summary>
        /// 计划引导的更新序号（状态栏右侧提示行）
        /// </summary>
        public ReactiveProperty<int> PlanGuideSeq { get; set; } = new(0);

        /// <summary>整体解锁阶段 code（绑定 L_Functions，如 "Checklist_Visible"）</summary>
        public ReactiveProperty<string> SystemUnlockCap { get; set; } = new(string.Empty);

        /// <summary>系统名（已本地化，如「清点账目」）</summary>
        public ReactiveProperty<string> SystemUnlockName { get; set; } = new(string.Empty);

        /// <summary>
        /// Extra line for the unlock notice, empty by default like SystemUnlockCap and
        /// SystemUnlockName. A ReactiveProperty does not notify when set to an equal value, so
        /// repeating the same unlock text raises nothing. SystemUnlockSeq is the value that changes
        /// on each notice.
        /// </summary>
        public ReactiveProperty<string> SystemUnlockSub { get; set; } = new(string.Empty);

        /// <summary>
        /// Mode flag, false by default, so until it is set the UI shows the normal mode.
        /// </summary>
        public ReactiveProperty<bool> IsDemoTwo { get; set; } = new(false);
        /// <summary>
        /// Endless flag, separate from IsPureEndless. Both must be set on their own, and neither is
        /// derived from the other here.
        /// </summary>
        public ReactiveProperty<bool> IsEndless { get; set; } = new(false);
        /// <summary>纯无尽：玩家在无尽屏按返回了（无论局算结算 /
        /// badge 1050 / retry 等哪条路返回），PurchaseSafetyPopup 不
        /// 必弹——脚本要求"用户从无尽界面返回 → 不弹余额提醒"。</summary>
        public ReactiveProperty<bool> IsPureEndless { get; set; } = new(false);

        /// <summary>核心游玩中按钮显隐（主界面侧栏不按 UiPhase 裁剪，详见 UIManager.LockRuntimeButtonsForUiPhase）：
        /// 计分板入口 / 购买安全提示 / 计划模式 / 相机 / GameCountTips 等 一律
        /// 取 Text &&（bagCue=false 时排除背储 Map / 背包 / 打包按钮）</summary>
        public ReactiveProperty<bool> Btn_ChecklistEntryActive { get; set; } = new(true);

        /// <summary>计分板入口是否有项目待清点（检查中且项数 &gt; 0 时为 true，供红点角标显示）</summary>
        public ReactiveProperty<bool> Btn_ChecklistHasAlert { get; set; } = new(false);

        /// <summary>当前关卡余额能否覆盖全部待采购（用于购买安全红色警示圈）</summary>
        public ReactiveProperty<bool> Btn_PurchaseSafetyHasAlert { get; set; } = new(false);

        /// <summary>购买安全失败气泡文案（入口气泡 + 打开提示弹窗标题）</summary>
        public ReactiveProperty<string> Btn_PurchaseSafetyTip { get; set; } = new(string.Empty);


        /// <summary>手机入口授信（纯按钮，永远可见）</summary>
        public ReactiveProperty<bool> Btn_PhoneActive { get; set; } = new(true);
        /// <summary>事件消息未读数（=「异常区域」标签；由 ScoreStatistics 关卡脚本推送）</summary>
        public ReactiveProperty<int> PhoneEventUnread { get; set; } = new(0);
        /// <summary>
        /// Third phone unread count, next to PhoneNormalUnread and PhoneEventUnread. It starts at 0
        /// and is an int, so a badge showing only when above 0 stays hidden by default.
        /// </summary>
        public ReactiveProperty<int> PhoneTradeUnread { get; set; } = new(0);

        /// <summary>关卡倒数伤员条数（>0 时叠放在计分板入口按钮后的长条显示）</summary>
        public ReactiveProperty<bool> GameCountActive { get; set; } = new(false);
        /// <summary>倒数文案（如「剩余急救：1」）；仅 GameCountActive 为 true 时供 Text 绑定使用</summary>
        public ReactiveProperty<string> GameCountText { get; set; } = new(string.Empty);
        /// <summary>Buff 气泡是否可见（仅冷却 + targetPos 有效时为 true）</summary>
        public ReactiveProperty<bool> BuffActive { get; set; } = new(false);
        /// <summary>Buff 气泡文案（如「净菜口罩 8s」）；仅 BuffActive 为 true 时供 Text 绑定使用</summary>
        public ReactiveProperty<string> BuffName { get; set; } = new(string.Empty);
        /// <summary>Buff 气泡文字色十六进制（如 "#ff4d4d"；未知 BuffId 显示兜底默认色）；仅 BuffActive 为 true 时供 Text 绑定使用</summary>
        public ReactiveProperty<string> BuffColor { get; set; } = new(string.Empty);

        #endregion
        #region 按钮命令 Action

        /// <summary>背包按钮点击命令</summary>
        public Action<string> Btn_Bag { get; set; }

        /// <summary>完成准备按钮点击命令</summary>
        public Action<string> Btn_FinishedPreparing { get; set; }

        /// <summary>回家按钮点击命令</summary>
        public Action<string> Btn_GoHome { get; set; }

        /// <summary>生存日志按钮点击命令</summary>
        public Action<string> Btn_SurvivalLog { get; set; }

        /// <summary>相机模式按钮点击命令</summary>
        public Action<string> Btn_CameraMode { get; set; }

        /// <summary>关卡倒数伤员星星点击 → ScoreStatistics 打开伤员指引气泡（Native 1x2）</summary>
        public Action<string> Btn_GameCountTips { get; set; }

        /// <summary>计划模式按钮点击命令</summary>
        public Action<string> Btn_PlanMode { get; set; }

        /// <summary>计分板入口点击 → OnChecklistEntryButton（关卡触发与悬停提示由脚本 📟 / StatusBarChecklistEntry_SetTips）</summary>
        public Action<string> Btn_ChecklistEntry { get; set; }

        /// <summary>
        /// Click callbacks start out null and are assigned from outside. Invoking one before it is
        /// wired throws, so callers should use ?.Invoke. The string argument is passed through as
        /// given.
        /// </summary>
        public Action<string> Btn_Phone { get; set; }



        #endregion

    }

    
}
