
/*
 * Action payload holding a roster as a JSON string, plus two float values.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_TradeUI_OpenRoster : BaseReduxAction
    {
        public string RosterJson { get; set; }
        public float AppraisalBoost { get; set; }
        public float DealLineBonus { get; set; }
    }
}
