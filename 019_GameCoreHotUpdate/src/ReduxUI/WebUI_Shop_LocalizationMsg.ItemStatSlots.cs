
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shop_LocalizationMsg : BaseWebUIMsg
    {
        #region Auto generated
        /// <summary>
        /// Every member here is a settable string with no initial value, so any label that is never
        /// assigned stays null. Whatever reads this message has to cope with null for each text.
        /// </summary>
        public string _notStockedText_k__BackingField { get; set; }
        public string _buyBtnText_k__BackingField { get; set; }
        public string _sizeLabel_k__BackingField { get; set; }
        /// <summary>
        /// The small, medium and large names are kept apart from the general size label above, so
        /// each size name can be translated separately.
        /// </summary>
        public string _sizeSmallLabel_k__BackingField { get; set; }
        public string _sizeMediumLabel_k__BackingField { get; set; }
        public string _sizeLargeLabel_k__BackingField { get; set; }
        /// <summary>
        /// This holds a template rather than finished text, so it is filled in before it is shown.
        /// </summary>
        public string _sizeTipTemplate_k__BackingField { get; set; }
        public string _shelfLifeLabel_k__BackingField { get; set; }
        public string _coldLabel_k__BackingField { get; set; }
        public string _lightLabel_k__BackingField { get; set; }
        public string _bodySizeLabel_k__BackingField { get; set; }
        public string _growthLabel_k__BackingField { get; set; }
        public string _intervalLabel_k__BackingField { get; set; }
        public string _durabilityLabel_k__BackingField { get; set; }
        public string _singleCostLabel_k__BackingField { get; set; }
        public string _growthBoostLabel_k__BackingField { get; set; }
        public string _burnLabel_k__BackingField { get; set; }
        public string _releaseCancelText_k__BackingField { get; set; }
        public string _cellSuffix_k__BackingField { get; set; }
        public string _satietyLabel_k__BackingField { get; set; }
        public string _moodLabel_k__BackingField { get; set; }
        public string _energyLabel_k__BackingField { get; set; }
        public string _healthLabel_k__BackingField { get; set; }
        public string _lifeLabel_k__BackingField { get; set; }
        public string _cancelHintText_k__BackingField { get; set; }
        #endregion
    }
}
