
namespace GameCore.HotUpdate.ReduxUI{
    public partial class Ac_Loading_OpenUI : BaseReduxAction<State_UI_Loading>
    {
    }
    public partial class Ac_Loading_Progress : BaseReduxAction<State_UI_Loading>
    {
    }
    public partial class Ac_ClearUI : BaseReduxAction<State_UI_Loading>
    {
    }
}
