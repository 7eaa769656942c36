namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 음악 트랙 선택 액션
    /// </summary>
    public class Ac_MusicPanel_SelectTrack : BaseReduxAction
    {
        public static void SendAction(string JsonData)
        {
        }

        /// <summary>
        /// The chosen track travels as raw JSON text and is not parsed or checked here.
        /// </summary>
        public string JsonData { get; set; }
    }
}
