/*
 * Adds six settable auto-properties to this partial view-model class, one per message type, so
 * code elsewhere in the class or outside it can store and swap each message.
 */
using MemoryPack;
using R3;
using UnityEngine;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking : WebUIVm
    {
        public WebUI_Cooking_BagMsg _BagMsg { get; set; }

        public WebUI_Cooking_RecipeMsg _RecipeMsg { get; set; }

        public WebUI_Cooking_PredictionMsg _PredictionMsg { get; set; }

        public WebUI_Cooking_CookingStateMsg _CookingStateMsg { get; set; }

        public WebUI_Cooking_ResultMsg _ResultMsg { get; set; }

        public WebUI_Cooking_LocalizationMsg _LocalizationMsg { get; set; }
    }
}
