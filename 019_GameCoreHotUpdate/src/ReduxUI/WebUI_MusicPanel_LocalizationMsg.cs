/*
 * Carries four localized music-panel text strings, identified by one static key shared by all
 * instances.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_MusicPanel_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Stays null until assigned; GetMsgKey returns it as is.
        /// </summary>
        public static string MsgKey;

        public string pageTitle { get; set; }
        public string subTitle { get; set; }
        public string nowPlaying { get; set; }
        public string emptyHint { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Leaves the four text properties unchanged.
        /// </summary>
        public override void OnReset()
        {
        }
    }
}
