/*
 * Adds two public string fields to a partial struct nested inside WebUILayer.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUILayer
    {
        public partial struct MODULEENTRY32W
        {
            public string szModule;
            public string szExePath;
        }
    }
}
