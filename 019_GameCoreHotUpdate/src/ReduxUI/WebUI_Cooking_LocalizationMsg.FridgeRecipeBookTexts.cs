/*
 * Holds text strings for the cooking screen's guide, help, fridge, shelf-life and recipe-book
 * labels as settable properties, adding them to a partial message type derived from BaseWebUIMsg.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each property here is a plain auto-property with no initializer, so it stays null until
        /// assigned.
        /// </summary>
        public string cookGuideRecipeName3 { get; set; }
        public string cookGuideRecipeTip { get; set; }
        public string cookGuideBtnOk { get; set; }
        public string cookGuideClickHint { get; set; }
        public string cookingHelpTip { get; set; }
        public string fridgeGuideTitle { get; set; }
        public string fridgeGuideBody { get; set; }
        public string fridgeGuideBtn { get; set; }
        public string shelfLifeLabel { get; set; }
        public string moldyLabel { get; set; }
        public string recipeBookTitle { get; set; }
        public string recipeCountFmt { get; set; }
        public string fillBtn { get; set; }
        public string readyShort { get; set; }
    }
}
