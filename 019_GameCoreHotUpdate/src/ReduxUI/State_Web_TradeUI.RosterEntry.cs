namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        // 供给时间下拉的一条展示（转换保留在状态里，browser 只管展示）
        public partial class SupplyTargetView { public int id; public string name; public int d; public int left; public int frac; public bool warn; public bool sel; }

        // 商船目录里的一条
        public class RosterEntry { public int cid; public int sms; public int shop; public int cat; public float boost; public int urg; public bool beg; public string snap; }
    }
}
