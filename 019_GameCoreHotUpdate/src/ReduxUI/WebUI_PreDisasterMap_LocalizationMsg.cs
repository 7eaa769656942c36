
/*
 * Holds a flat set of UI text strings as a message object derived from BaseWebUIMsg, one settable
 * string property per label. Its key comes from a single static field shared by every instance,
 * returned through the GetMsgKey override. OnReset clears every string back to null.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PreDisasterMap_LocalizationMsg : BaseWebUIMsg
    {
        public string areaLabel { get; set; }
        public string timeCostLabel { get; set; }
        public string goText { get; set; }
        public string markerNewText { get; set; }
        public string markerVisitedText { get; set; }
        public string markerMustVisitText { get; set; }
        public string markerRecommendText { get; set; }
        public string departBaseTimeLabel { get; set; }
        public string departExtraTimeLabel { get; set; }
        public string departTotalTimeLabel { get; set; }
        public string cancelText { get; set; }
        public string rushText { get; set; }
        public string confirmText { get; set; }
        public string guideTitleText { get; set; }
        public string guideNarrativeText { get; set; }
        public string guideRuleText { get; set; }
        public string guideHintText { get; set; }
        public string guideGotItText { get; set; }
        public string guideTip1Text { get; set; }
        public string guideTip2Text { get; set; }
        public string guideTip3Text { get; set; }
        public string guideTip4Text { get; set; }
        public string vehDrivingText { get; set; }
        public string crowdShortText { get; set; }
        public string fixedText { get; set; }
        public string totalShortText { get; set; }
        public string markerCurrentText { get; set; }
        public string guideReplayTitle { get; set; }
        public string atCurrentText { get; set; }

        /// <summary>
        /// Because of the new modifier, this static hides any MsgKey on the base class, so code
        /// reading MsgKey through the base type sees the base field, while GetMsgKey returns this
        /// one.
        /// </summary>
        public new static string MsgKey;

        /// <summary>
        /// Returns whatever the static field currently holds, the same value for every instance; if
        /// nothing has assigned it, that is null.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Nulls all 29 properties so that after a reset no label keeps earlier text; a newly added
        /// property must also be cleared here or its value survives the reset.
        /// </summary>
        public override void OnReset()
        {
            areaLabel = null;
            timeCostLabel = null;
            goText = null;
            markerNewText = null;
            markerVisitedText = null;
            markerMustVisitText = null;
            markerRecommendText = null;
            departBaseTimeLabel = null;
            departExtraTimeLabel = null;
            departTotalTimeLabel = null;
            cancelText = null;
            rushText = null;
            confirmText = null;
            guideTitleText = null;
            guideNarrativeText = null;
            guideRuleText = null;
            guideHintText = null;
            guideGotItText = null;
            guideTip1Text = null;
            guideTip2Text = null;
            guideTip3Text = null;
            guideTip4Text = null;
            vehDrivingText = null;
            crowdShortText = null;
            fixedText = null;
            totalShortText = null;
            markerCurrentText = null;
            guideReplayTitle = null;
            atCurrentText = null;
        }
    }
}
