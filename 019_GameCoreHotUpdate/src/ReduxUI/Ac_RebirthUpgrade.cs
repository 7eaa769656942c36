/*
 * Redux action payloads for the rebirth upgrade UI: the open action carries a battle result, file
 * name and mode, while show and try-close carry no data.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    // 回溯复苏 - 打开UI
    public class Ac_RebirthUpgrade_Open : BaseReduxAction
    {
        public BattleResult Result { get; set; }
        public string FileName { get; set; }
        public int OpenMode { get; set; }
    }

    // 回溯复苏 - 显示UI
    public class Ac_RebirthUpgrade_ShowUI : BaseReduxAction
    {
    }

    // 回溯复苏 - 尝试关闭
    public class Ac_RebirthUpgrade_TryClose : BaseReduxAction
    {
    }
}
