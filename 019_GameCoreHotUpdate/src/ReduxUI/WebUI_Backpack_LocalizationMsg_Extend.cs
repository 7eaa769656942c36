/*
 * Adds thirteen string properties with public getters and setters to the partial backpack
 * localization message, which derives from BaseWebUIMsg. They hold texts for the basket, tag
 * picker, trunk, refrigeration, spray and rat displays.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// None of these auto-properties has an initializer, so each stays null until something
        /// assigns it.
        /// </summary>
        public string basketSendText { get; set; }

        public string basketCountLabel { get; set; }

        public string basketCountUnit { get; set; }

        public string basketEmptyHintText { get; set; }

        public string basketOverflowHintText { get; set; }

        public string basketRecallHintText { get; set; }

        public string needsRefrigerationText { get; set; }

        public string trunkHintText { get; set; }

        public string tagPickerTitleText { get; set; }

        public string tagClearText { get; set; }

        public string tagEmptyText { get; set; }

        public string ratSqueakTexts { get; set; }

        public string pollutionSprayBtnText { get; set; }
    }
}
