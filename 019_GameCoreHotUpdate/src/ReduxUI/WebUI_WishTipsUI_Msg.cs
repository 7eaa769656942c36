using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Message sent to the wish-tips page (WebUI_WishTipsUI._Msg). Its page keeps it as a native object and reads it through
    /// the object pool, so only the pointer constructor is needed here.
    /// </summary>
    public class WebUI_WishTipsUI_Msg : BaseWebUIMsg
    {
        public WebUI_WishTipsUI_Msg(IntPtr pointer) : base(pointer)
        {
        }
    }
}
