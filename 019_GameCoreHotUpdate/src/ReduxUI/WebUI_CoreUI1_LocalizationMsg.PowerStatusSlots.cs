
/*
 * A partial class deriving from BaseWebUIMsg gains, in this part, a flat set of string properties
 * and no methods or logic. Callers set and read the properties directly, and no call order is
 * needed.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1_LocalizationMsg: BaseWebUIMsg
{
    /// <summary>
    /// Each property here is a public get/set string with no initializer, so it stays null until
    /// something assigns it, and any value is accepted unchecked.
    /// </summary>
    public string _reasonNight_k__BackingField { get; set; }
    public string _reasonBadWeather_k__BackingField { get; set; }
    /// <summary>
    /// Mains, Outage, Surplus, Discharge and Balanced each get one Badge member and one Bar member.
    /// The pairing is only a naming pattern, and nothing here links the two members of a pair.
    /// </summary>
    public string _overallMainsBadge_k__BackingField { get; set; }
    public string _overallMainsBar_k__BackingField { get; set; }
    public string _overallOutageBadge_k__BackingField { get; set; }
    public string _overallOutageBar_k__BackingField { get; set; }
    public string _overallSurplusBadge_k__BackingField { get; set; }
    public string _overallSurplusBar_k__BackingField { get; set; }
    public string _overallDischargeBadge_k__BackingField { get; set; }
    public string _overallDischargeBar_k__BackingField { get; set; }
    public string _overallBalancedBadge_k__BackingField { get; set; }
    public string _overallBalancedBar_k__BackingField { get; set; }
    public string _batLabelCharge_k__BackingField { get; set; }
    public string _batLabelDischarge_k__BackingField { get; set; }
    public string _batLabelIdle_k__BackingField { get; set; }
    public string _batLabelFull_k__BackingField { get; set; }
    public string _batLabelEmpty_k__BackingField { get; set; }
    public string _useLabelOn_k__BackingField { get; set; }
    public string _useLabelOff_k__BackingField { get; set; }
    public string _useLabelCut_k__BackingField { get; set; }
    public string _useLabelIdle_k__BackingField { get; set; }
    public string _speedPauseText_k__BackingField { get; set; }
    public string _neighborRescueLabel_k__BackingField { get; set; }
    public string _phoneText_k__BackingField { get; set; }
    public string _neighborRescueDays_k__BackingField { get; set; }
}
