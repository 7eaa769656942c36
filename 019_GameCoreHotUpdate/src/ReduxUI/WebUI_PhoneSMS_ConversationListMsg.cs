using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Message sent to the phone page's conversation list (WebUI_PhoneSMS._ConversationListMsg). Its page keeps it as a native object and reads it through
    /// the object pool, so only the pointer constructor is needed here.
    /// </summary>
    public class WebUI_PhoneSMS_ConversationListMsg : BaseWebUIMsg
    {
        public WebUI_PhoneSMS_ConversationListMsg(IntPtr pointer) : base(pointer)
        {
        }
    }
}
