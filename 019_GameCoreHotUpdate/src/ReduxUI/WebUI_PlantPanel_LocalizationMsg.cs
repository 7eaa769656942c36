namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Plain settable string properties, one per panel text, with no validation; an unset label stays
/// null.
/// </summary>
public class WebUI_PlantPanel_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Never assigned in the code shown, so every instance reports the same key from GetMsgKey; the
	/// value comes only from static initialization.
	/// </summary>
	private static readonly string MsgKey;

	public string titleText { get; set; }

	public string seedLabel { get; set; }

	public string fertLabel { get; set; }

	public string startBtnText { get; set; }

	public string envLabel { get; set; }

	public string seedInfoLabel { get; set; }

	public string seedShortageText { get; set; }

	public string envWarningText { get; set; }

	public string selectSeedLabel { get; set; }

	public string emptyFertText { get; set; }

	public string emptySeedText { get; set; }

	public string fullLoadLabel { get; set; }

	public string ownedLabel { get; set; }

	public string needFillLabel { get; set; }

	public string growthTimeLabel { get; set; }

	public string harvestLabel { get; set; }

	public string lightStatusLabel { get; set; }

	public string tempStatusLabel { get; set; }

	public string capacityLabel { get; set; }

	public string sufficientText { get; set; }

	public string lightOkText { get; set; }

	public string tempOkText { get; set; }

	public string lightLowText { get; set; }

	public string lightHighText { get; set; }

	public string tempLowText { get; set; }

	public string containerLabel { get; set; }

	public string envCorrectionLabel { get; set; }

	public string baseLabel { get; set; }

	public string facilityLabel { get; set; }

	public string roomLabel { get; set; }

	public string lightSufficientLabel { get; set; }

	public string tempSuitableLabel { get; set; }

	public string electricLabel { get; set; }

	public string plantSizeLabel { get; set; }

	public string activeLabel { get; set; }

	public string speedUpLabel { get; set; }

	public string currentLabel { get; set; }

	public string powerOffLabel { get; set; }

	public string commitLabel { get; set; }

	/// <summary>
	/// Returns the shared static key rather than per-instance data, so all instances of this
	/// message are looked up under one key.
	/// </summary>
	public override string GetMsgKey()
	{
		return MsgKey;
	}

	/// <summary>
	/// Leaves every label as it is, so a reused instance still holds its previous texts until each
	/// property is set again.
	/// </summary>
	public override void OnReset()
	{
	}
}
