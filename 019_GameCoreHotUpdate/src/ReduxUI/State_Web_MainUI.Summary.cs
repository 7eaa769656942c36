using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 主菜单 WebView 状态
    /// </summary>
    public partial class State_Web_MainUI : BaseReduxState
    {
    }
}
