/*
 * Redux actions for the reward list: auto fade-out carries an integer token, and close carries no
 * data.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    // 奖励列表 - 自动淡出
    public class Ac_RewardList_AutoFadeOut : BaseReduxAction
    {
        public int Token { get; set; }
    }

    // 奖励列表 - 关闭UI
    public class Ac_RewardList_CloseUI : BaseReduxAction
    {
    }
}
