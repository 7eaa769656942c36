/*
 * Declares the phone-SMS state's string-argument button callbacks and its loan-shark fields on a
 * partial class deriving from BaseReduxState. The R3 ReactiveProperty members notify subscribers
 * when their value changes, while the plain string, int and bool properties store values without
 * notification.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PhoneSMS : BaseReduxState
    {
        /// <summary>
        /// None of these delegates has an initializer, so each stays null until assigned, and
        /// invoking an unset one throws NullReferenceException.
        /// </summary>
        public Action<string> _Btn_CloseUI;
        public Action<string> _Btn_ClickEventCTA;
        public Action<string> _Btn_ClickGroupReply;
        public Action<string> _Btn_ClickGossipReply;
        public Action<string> _Btn_ClickTradeCTA;
        public Action<string> _Btn_ToggleMute;
        public Action<string> _Btn_TogglePhoneMute;
        public Action<string> _Btn_ClearConvMessages;
        public Action<string> _Btn_RequestHydrate;

        // ★ 来钱 SubView 当前位置
        public R3.ReactiveProperty<string> _LoanSharkSubView { get; set; }
        // ★ 当前档额度
        public R3.ReactiveProperty<int> _LoanSharkAmount { get; set; }
        // ★ 倒计时文本
        public R3.ReactiveProperty<string> _LoanSharkDaysLeft { get; set; }
        // ★ 红点
        public R3.ReactiveProperty<bool> _LoanSharkRedDot { get; set; }
        // ★ 审核代次令牌
        public R3.ReactiveProperty<int> _LoanSharkReviewToken { get; set; }

        /// <summary>
        /// Unlike the ReactiveProperty members above, this plain property raises no change
        /// notification, so readers see new values only when they read it.
        /// </summary>
        public string _LoanSharkPurpose { get; set; }
        // 选择的档
        public int _LoanSharkTier { get; set; }
        // 勾选状态
        public bool _LoanSharkAgreed { get; set; }

        // 选择的借款理由码
        public string _LoanSharkPendingPurpose { get; set; }
        // 正在选择的借款档位
        public int _LoanSharkPendingTier { get; set; }
        // 打开来钱主页面
        public Action<string> _Btn_OpenLoanShark;
        // 选择借款理由
        public Action<string> _Btn_SelectPurpose;
        // 选择借款档位
        public Action<string> _Btn_SelectTier;
    }
}
