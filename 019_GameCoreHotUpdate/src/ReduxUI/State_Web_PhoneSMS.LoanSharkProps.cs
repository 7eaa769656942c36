using ObservableCollections;
using System;
using R3;
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_PhoneSMS : BaseReduxState
{
    /// <summary>
    /// 贷款人审核数据 - 借款品目
    /// </summary>    
    public ReactiveProperty<int> LoanSharkReviewToken {get;set;}

    /// <summary>
    /// 贷款人审核数据 - 金额等级
    /// </summary>    
    public int LoanSharkTier {get;private set;}

    /// <summary>
    /// 贷款人审核数据 - 协议是否已勾选
    /// </summary>    
    public bool LoanSharkAgreed {get;private set;}

    /// <summary>
    /// 贷款人审核数据 - 暂存的等级（过渡状态）
    /// </summary>    
    public int LoanSharkPendingTier {get;private set;}

    /// <summary>
    /// 贷款人审核数据 - 打开按钮
    /// </summary>    
    public Action<string> Btn_OpenLoanShark {get;set;}

    /// <summary>
    /// 贷款人审核数据 - 选择用途按钮
    /// </summary>    
    public Action<string> Btn_SelectPurpose {get;set;}

    /// <summary>
    /// 贷款人审核数据 - 选择等级按钮
    /// </summary>    
    public Action<string> Btn_SelectTier {get;set;}

    /// <summary>
    /// 贷款人审核数据 - 切换协议按钮
    /// </summary>    
    public Action<string> Btn_ToggleAgreement {get;set;}

    /// <summary>
    /// 贷款人审核数据 - 提交贷款按钮
    /// </summary>    
    public Action<string> Btn_SubmitLoan {get;set;}

    /// <summary>
    /// 贷款人审核数据 - 确认贷款按钮
    /// </summary>    
    public Action<string> Btn_ConfirmLoan {get;set;}

    /// <summary>
    /// 贷款人审核数据 - 关闭按钮
    /// </summary>    
    public Action<string> Btn_CloseLoanShark {get;set;}

    /// <summary>
    /// Creates a new state with nothing initialised here, so LoanSharkReviewToken and every Btn_
    /// action stay null until assigned, and the purpose and tier fields hold their defaults.
    /// </summary>
    public State_Web_PhoneSMS() : base()
    {
    }

    /// <summary>
    /// Wraps an existing IL2CPP object through its native pointer, the constructor form
    /// Il2CppInterop uses for managed proxies. The pointer goes straight to the base, and no field
    /// is set here.
    /// </summary>
    public State_Web_PhoneSMS(IntPtr pointer) : base(pointer)
    {
    }
}
