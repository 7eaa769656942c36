namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {

        // 商船目录里的一条
        public class RosterEntry { public int cid; public int sms; public int shop; public int cat; public float boost; public int urg; public bool beg; public string snap; }
    }
}
