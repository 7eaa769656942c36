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
    /// <summary>
    /// 清空短信标题
    /// </summary>
    public string clearConvTitle { get; set; }
    /// <summary>
    /// 清空短信提示
    /// </summary>
    public string clearConvConfirm { get; set; }
    /// <summary>
    /// 是
    /// </summary>
    public string clearConvYes { get; set; }
    /// <summary>
    /// 否
    /// </summary>
    public string clearConvNo { get; set; }
    
    #region 高利贷应用内电子钱包界面使用

    /// <summary>
    ///     高利贷-应用名称
    /// </summary>
    public string loanShark_appName { get; set; }

    /// <summary>
    /// 高利贷-广告语
    /// </summary>
    public string loanShark_adBanner { get; set; }

    /// <summary>
    /// 高利贷-预批准金额
    /// </summary>
    public string loanShark_preApprovedLimit { get; set; }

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
    /// 高利贷-资金用途-日常所需
    /// </summary>
    public string loanShark_purposeDailyGoods { get; set; }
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
