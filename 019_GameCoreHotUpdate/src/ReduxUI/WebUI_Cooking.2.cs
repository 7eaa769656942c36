using MemoryPack;
using R3;
using UnityEngine;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking : WebUIVm
    {

        public WebUI_Cooking_CookingStateMsg _CookingStateMsg { get; set; }

        public WebUI_Cooking_ResultMsg _ResultMsg { get; set; }

        public WebUI_Cooking_LocalizationMsg _LocalizationMsg { get; set; }
    }
}
