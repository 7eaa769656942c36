using Assets.Script.AfterScene;
using Assets.Script.AfterScene.Data.Localization;
using Assets.Script.Store.Room;
using Assets.Script.Store.Store;
using Assets.Script.UI;
using Assets.Script.UI.Dialog;
using Assets.Script.UI.InGame.Panel;
using Assets.Script.UI.InGame.PlanPanel;
using Assets.Script.UI.InGame.ToDoModal;
using Assets.Script.UI.Panel.ExitButtonPositioning;
using Assets.Script.UI.Panel.GoHome;
using Assets.Script.UI.Phone.PhoneProgramShortcut;
using Assets.Script.UI.SurvivalLog;
using Assets.Script.UI.Toaster;
using Assets.Script.Util.Debug;
using Cysharp.Text;
using TalesMaker;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Identifies this message to the web interface, and GetMsgKey returns it, so changing the
        /// string means the page-side handler must be keyed to the same text.
        /// </summary>
        public const string MsgKey = "LocalizationMsg";
        /// <summary>
        /// Each property carries one translated string for the embedded page; the page reads them
        /// by their exact names, so renaming a property also renames the field the page must look
        /// up.
        /// </summary>
        public string finishedPreparingText { get; set; }
        public string survivalLogText { get; set; }
        public string bubbleChecklistText { get; set; }
        public string cameraModeName { get; set; }
        public string cameraModeDesc { get; set; }
        public string planModeName { get; set; }
        public string planModeDesc { get; set; }
        public string checklistName { get; set; }
        public string checklistDesc { get; set; }
        public string mapName { get; set; }
        public string mapDesc { get; set; }
        public string bagName { get; set; }
        public string bagDesc { get; set; }
        public string finishedPreparingName { get; set; }
        public string finishedPreparingDesc { get; set; }
        public string goHomeName { get; set; }
        public string goHomeDesc { get; set; }
        public string survivalLogName { get; set; }
        public string survivalLogDesc { get; set; }
        public string timerName { get; set; }
        public string timerDesc { get; set; }
        public string goldName { get; set; }
        public string goldDesc { get; set; }
        public string phoneText { get; set; }
        public string endlessBadgeText { get; set; }
        /// <summary>
        /// Sits beside endlessBadgeText so the page has a separate badge wording for the story case
        /// as well as the endless one.
        /// </summary>
        public string endlessBadgeTextStory { get; set; }
        /// <summary>
        /// Each shop comes as a name and a matching Tip property; adding a shop means adding both.
        /// </summary>
        public string narrSupermarket { get; set; }
        public string narrSupermarketTip { get; set; }
        public string narrDecoration { get; set; }
        public string narrDecorationTip { get; set; }
        public string narrFarmersMarket { get; set; }
        public string narrFarmersMarketTip { get; set; }
        public string narrConvenience { get; set; }
        public string narrConvenienceTip { get; set; }
        public string narrToolStore { get; set; }
        public string narrToolStoreTip { get; set; }
        public string cameraSpaceText { get; set; }
        public string cameraAltText { get; set; }
        public string planGuideText { get; set; }
        public string hotkeyPlanMode { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Left empty, so a reset changes none of the strings; a message that is reused keeps the
        /// texts it last held.
        /// </summary>
        public override void OnReset()
        {
        }

    }
}
