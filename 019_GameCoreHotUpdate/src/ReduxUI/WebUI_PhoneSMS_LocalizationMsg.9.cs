using System;
using DG.Tweening;
using Fragments.Runtime;
using Fragments.Runtime.Orca;
using GameCore.HotUpdate.Config;
using GameCore.HotUpdate.Runtime.UIEffect;
using GameCore.Runtime;
using GameCore.Runtime.VeltaTroEx.Copywriting;
using Peltenex.Runtime;
using IXVANOR.HotUpdate.Common.UI.ReduxUI;
using UnityEngine;
using UnityEngine.UI;
using R3;
using IXVANOR.HotUpdate.Common.Runtime;
using IXVANOR.HotUpdate.Common.Runtime.Face;
using T_MortorcycleBrandTypeCfg = IXVANOR.HotUpdate.Common.Runtime.T_MortorcycleBrandTypeCfg;
using Object = UnityEngine.Object;
using T_CarBrandTypeCfg = IXVANOR.HotUpdate.Common.Runtime.T_CarBrandTypeCfg;
using Utf8Json.Resolvers;
using GameCore.Localization;
using Cysharp.Text;
using TelteZo.Utility;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// These property names are the keys the page reads, so renaming one breaks that label on the
    /// page unless the page's lookup is renamed too. Every entry is a plain string and can be empty
    /// or null if a text is not set.
    /// </summary>
    public string loanShark_purposeDailyGoods { get; set; }
    public string loanShark_purposeEmergency { get; set; }
    public string loanShark_purposeAppliance { get; set; }
    public string loanShark_purposeInvestment { get; set; }
    /// <summary>
    /// The three tier titles belong together; a fourth tier on the page would need a fourth
    /// property here.
    /// </summary>
    public string loanShark_tier1Title { get; set; }
    public string loanShark_tier2Title { get; set; }
    public string loanShark_tier3Title { get; set; }
    public string loanShark_agreementCredit { get; set; }
    public string loanShark_agreementLoan { get; set; }
    public string loanShark_submitBtn { get; set; }
    public string loanShark_b4Title { get; set; }
    public string loanShark_b5Title { get; set; }
    public string loanShark_b5NetworkHint { get; set; }
    /// <summary>
    /// Days-left template text; the page fills in the day count.
    /// </summary>
    public string loanShark_daysLeftTpl { get; set; }
    public string loanShark_noCheck { get; set; }
    public string loanShark_popularTag { get; set; }
    public string loanShark_feeBig { get; set; }
    public string loanShark_feeSmall { get; set; }
    public string loanShark_agreePre { get; set; }
    public string loanShark_trustEnc { get; set; }
    public string loanShark_trustInsured { get; set; }
    public string loanShark_trustSupport { get; set; }
    /// <summary>
    /// Reviews are fixed at two entries, not a list.
    /// </summary>
    public string loanShark_review1 { get; set; }
    public string loanShark_review2 { get; set; }
}
