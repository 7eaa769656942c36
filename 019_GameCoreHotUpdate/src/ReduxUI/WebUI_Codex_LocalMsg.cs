/*
 * Holds a set of display strings for the codex screen as a message object derived from
 * BaseWebUIMsg. Each instance reports the one shared key from MsgKeyDefine, and resetting it
 * changes nothing.
 */
using UnityEngine;
using Newtonsoft.Json;
using GameCore.HotUpdate;
using GameCore;


namespace GameCore.HotUpdate.ReduxUI
{
    // ========== 图鉴 ==========
    public partial class WebUI_Codex_LocalMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Read once from MsgKeyDefine when the class is first used and shared by every instance;
        /// GetMsgKey returns this field rather than a value per instance.
        /// </summary>
        public static readonly string MsgKey = MsgKeyDefine.Codex_LocalMsg;

        /// <summary>
        /// Every text property is a plain auto-property that stays null until a caller assigns it,
        /// and nothing here checks or fills in values.
        /// </summary>
        public string title { get; set; }
        public string closeText { get; set; }
        public string unknownCount { get; set; }
        public string milestoneReward { get; set; }
        public string milestoneClaimedText { get; set; }
        public string milestoneProgressText { get; set; }
        public string milestoneNoRewardText { get; set; }
        public string unlockedLabel { get; set; }
        public string lockedLabel { get; set; }
        public string viewDetailText { get; set; }
        /// <summary>
        /// There are six locked hints, one for each kind named by its suffix, so adding a kind
        /// means adding a matching property.
        /// </summary>
        public string lockedHintFood { get; set; }
        public string lockedHintDish { get; set; }
        public string lockedHintPlant { get; set; }
        public string lockedHintPrey { get; set; }
        public string lockedHintCraft { get; set; }
        public string lockedHintFurniture { get; set; }
        public string emptyHint { get; set; }
        public string milestoneLabel { get; set; }
        public string typeLabel { get; set; }
        public string slotLabel { get; set; }
        public string weightLabel { get; set; }
        public string sizeLabel { get; set; }
        public string shelfLifeLabel { get; set; }
        public string priceLabel { get; set; }
        public string satietyLabel { get; set; }
        public string statPerfect { get; set; }
        public string statSeedRate { get; set; }
        public string statMaterial { get; set; }
        public string statSuccess { get; set; }
        public string statRecipeLevel { get; set; }
        public override string GetMsgKey() => MsgKey;
        /// <summary>
        /// Left empty, so a reset keeps every assigned string as it was.
        /// </summary>
        public override void OnReset() { }
    }
}
