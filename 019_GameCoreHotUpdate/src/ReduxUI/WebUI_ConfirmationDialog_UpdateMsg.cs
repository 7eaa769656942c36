using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Message sent to the confirmation dialog's update (WebUI_ConfirmationDialog._UpdateMsg). Its page keeps it as a native object and reads it through
    /// the object pool, so only the pointer constructor is needed here.
    /// </summary>
    public class WebUI_ConfirmationDialog_UpdateMsg : BaseWebUIMsg
    {
        public WebUI_ConfirmationDialog_UpdateMsg(IntPtr pointer) : base(pointer)
        {
        }
    }
}
