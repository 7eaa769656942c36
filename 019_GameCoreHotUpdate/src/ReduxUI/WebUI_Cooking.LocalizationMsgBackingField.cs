/*
 * Adds a settable WebUI_Cooking_LocalizationMsg property to the partial WebUI_Cooking view model.
 */
using WebUI_Cooking_LocalizationMsg = GameCore.HotUpdate.ReduxUI.WebUI_Cooking_LocalizationMsg;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking : WebUIVm
    {
        /// <summary>
        /// Has no initializer, so it holds null until a caller assigns it.
        /// </summary>
        public WebUI_Cooking_LocalizationMsg __LocalizationMsg_k__BackingField { get; set; }
    }
}
