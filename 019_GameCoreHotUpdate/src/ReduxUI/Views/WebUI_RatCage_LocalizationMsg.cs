using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Message sent to the rat-cage page's localised labels (WebUI_RatCage._LocalizationMsg). Its page keeps it as a native object and reads it through
    /// the object pool, so only the pointer constructor is needed here.
    /// </summary>
    public class WebUI_RatCage_LocalizationMsg : BaseWebUIMsg
    {
        public WebUI_RatCage_LocalizationMsg(IntPtr pointer) : base(pointer)
        {
        }
    }
}
