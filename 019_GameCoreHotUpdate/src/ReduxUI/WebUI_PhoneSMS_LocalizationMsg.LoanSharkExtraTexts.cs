/*
 * Adds three public get-set string properties to the partial message class, alongside the members
 * its other parts declare.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
{
    public string loanShark_purposeDailyGoods { get; set; }
    public string loanShark_tier1Title { get; set; }
    public string loanShark_review1 { get; set; }
}
