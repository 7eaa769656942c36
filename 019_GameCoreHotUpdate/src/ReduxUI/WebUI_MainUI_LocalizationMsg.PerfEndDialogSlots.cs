/*
 * Holds one part of a partial message class derived from BaseWebUIMsg: settable string properties
 * whose initializers give snake_case identifiers for a performance warning dialog, UI jank and
 * frame-rate hints, an achievement title and an ending panel. Each property keeps its initial
 * string until a caller assigns a new one.
 */
using UnityEngine;
using GameCore.HotUpdate;



// ReSharper disable ConvertToPrimaryConstructor
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverridenMember
// ReSharper disable UseCollectionCountProperty
// ReSharper disable UseObjectOrCollectionInitializer

namespace GameCore.HotUpdate.ReduxUI {
	public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg {
		/// <summary>
		/// The six performance warning entries share the "performance_warning_" prefix, with
		/// separate body strings for the high and unlimited cases.
		/// </summary>
		public string _perfWarnTitle { get; set; } = "performance_warning_title";
		public string _perfWarnBodyHigh { get; set; } = "performance_warning_body_high";
		public string _perfWarnBodyUnlimited { get; set; } = "performance_warning_body_unlimited";
		public string _perfWarnDontShow { get; set; } = "performance_warning_dont_show";
		public string _perfWarnOk { get; set; } = "performance_warning_ok";
		public string _perfWarnCancel { get; set; } = "performance_warning_cancel";
		public string _uiJankOptLabel { get; set; } = "ui_jank_optimization";
		public string _uiJankOptHint { get; set; } = "ui_jank_optimization_hint";
		public string _frameRateClampHint { get; set; } = "frame_rate_clamp_hint";
		public string _achievementTitle { get; set; } = "achievement_title";
		/// <summary>
		/// Ending panel entries use the "ending_panel_" prefix, and their initializers run on
		/// construction, so every new instance starts with these strings.
		/// </summary>
		public string _endlessBadgeText { get; set; } = "ending_panel_endless_badge";
		public string _openEndlessText { get; set; } = "ending_panel_open_endless";
		public string _rebirthSaveText { get; set; } = "ending_panel_rebirth_save";
		public string _endedBadgeText { get; set; } = "ending_panel_ended_badge";
		public string _endlessLockHint { get; set; } = "ending_panel_endless_locked";
		public string _endlessUnlockedBadge { get; set; } = "ending_panel_endless_unlocked";
		public string _legacySaveNotice { get; set; } = "ending_panel_legacy_save_notice";
		public string _endDlgReview { get; set; } = "ending_panel_review";
		public string _endDlgReviewDesc { get; set; } = "ending_panel_review_desc";
		public string _endDlgReviewNote { get; set; } = "ending_panel_review_note";
		public string _endDlgRebirthDesc { get; set; } = "ending_panel_rebirth";
		public string _endDlgRebirthCost { get; set; } = "ending_panel_rebirth_cost";
		public string _endDlgRebirthLocked { get; set; } = "ending_panel_rebirth_locked";
		public string _endDlgEndlessDesc { get; set; } = "ending_panel_endless";
		/// <summary>
		/// Starts with the same string as _endlessLockHint, and assigning either one leaves the
		/// other unchanged.
		/// </summary>
		public string _endDlgEndlessNote { get; set; } = "ending_panel_endless_locked";
	}
}
