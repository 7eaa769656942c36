namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 음악 패널 표시 액션
    /// </summary>
    public class Ac_MusicPanel_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// Takes no arguments, so this action carries no track or furniture data.
        /// </summary>
        public static void SendAction()
        {
        }
    }
}
