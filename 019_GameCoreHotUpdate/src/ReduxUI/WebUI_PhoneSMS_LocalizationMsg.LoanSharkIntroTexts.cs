using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 手机短信页面相关文案
/// </summary>
public partial class WebUI_PhoneSMS_LocalizationMsg:BaseWebUIMsg
{
    /// <summary>
    /// 震动模式标题
    /// </summary>
    public string vibrateModeTitle { get; set; }
    
    #region 高利贷应用内电子钱包界面使用

    /// <summary>
    ///     高利贷-应用名称
    /// </summary>
    public string loanShark_appName { get; set; }

    /// <summary>
    /// 高利贷-快速到账优惠
    /// </summary>
    public string loanShark_fastArrival { get; set; }

    /// <summary>
    /// 高利贷-贷款金额
    /// </summary>
    public string loanShark_loanAmount { get; set; }

    /// <summary>
    /// 高利贷-利息提示
    /// </summary>
    public string loanShark_interestHint { get; set; }
    /// <summary>
    /// 高利贷-资金用途-应急周转
    /// </summary>
    public string loanShark_purposeEmergency { get; set; }
    /// <summary>
    /// 高利贷-资金用途-更换家电
    /// </summary>
    public string loanShark_purposeAppliance { get; set; }

    #endregion
}
