using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Message sent to the dossier page's localised labels (WebUI_DossierUI._LocalizationMsg). Its page keeps it as a native object and reads it through
    /// the object pool, so only the pointer constructor is needed here.
    /// </summary>
    public class WebUI_DossierUI_LocalizationMsg : BaseWebUIMsg
    {
        public WebUI_DossierUI_LocalizationMsg(IntPtr pointer) : base(pointer)
        {
        }
    }
}
