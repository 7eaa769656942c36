/*
 * Adds settable string properties to a partial message class derived from BaseWebUIMsg: three stat
 * labels, a sold-out text and eight type labels.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
    {
        public string growthAccelLabel { get; set; }
        public string durabilityMaxLabel { get; set; }
        public string defReduceCoeffLabel { get; set; }
        public string soldOutText { get; set; }
        /// <summary>
        /// Each type label is a separate auto-property, so any label not assigned stays null.
        /// </summary>
        public string typeLabelBed { get; set; }
        public string typeLabelStorage { get; set; }
        public string typeLabelBattery { get; set; }
        public string typeLabelCooking { get; set; }
        public string typeLabelDaily { get; set; }
        public string typeLabelFrozen { get; set; }
        public string typeLabelGenerator { get; set; }
        public string typeLabelPlanting { get; set; }
    }
}
