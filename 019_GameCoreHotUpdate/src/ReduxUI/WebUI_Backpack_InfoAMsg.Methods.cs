namespace GameCore.HotUpdate.ReduxUI;

  /// <summary>
  /// The bodies of WebUI_Backpack_InfoAMsg's partial methods: the key it is routed by, and the reset
  /// that puts every field back to the value it starts with, so a reused message carries nothing over.
  /// </summary>
  public partial class WebUI_Backpack_InfoAMsg
  {
    public override partial string GetMsgKey() => MsgKey;

    public override partial void OnReset()
    {
      base.OnReset();
      isDualBag = false;
      backpackName = string.Empty;
      ownerId = 0;
      gridCols = 2;
      gridRows = 2;
      currentWeight = 0;
      maxWeight = 0;
      bagTips = string.Empty;
      bagTipsColor = string.Empty;
      isFreezing = false;
      isPowered = false;
      isPrologue = false;
      aTabsJson = string.Empty;
      curATab = 0;
      showTrunkGuide = false;
      trunkGuideUpgrade = false;
    }
  }
