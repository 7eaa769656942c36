
/*
 * Carries a run's end-of-game result data (a RunEnd or Final settlement, per the class summary) to
 * the HTML side as one message object. Callers set the public properties. The list-like parts
 * (dims, badges, detail, levels, best record, achievements) arrive as already-serialized JSON
 * strings, so this class never builds or parses them. GetMsgKey identifies the message type, and
 * OnReset clears every property so an instance can be filled again.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 小报数据消息：当局 RunEnd / Final 结算数据，交给 HTML 侧显示。
    /// </summary>
    public class WebUI_DossierUI_DataMsg : BaseWebUIMsg
    {
        // ---------- 通用头部 ----------
        public int    day            { get; set; }
        public int    turn           { get; set; }
        public int    resultType     { get; set; }
        public string endingText     { get; set; }

        // ---------- 按已序列化的单条字段 ----------
        public string dimsJson       { get; set; }
        public string badgesJson     { get; set; }
        public string detailJson     { get; set; }

        // ---------- 头部文案 ----------
        public string titleText      { get; set; }
        public string quoteText      { get; set; }
        public string titleIcon      { get; set; }

        // ---------- Final 结算 ----------
        public int    totalScore     { get; set; }
        public float  nextPct        { get; set; }
        public string rankText       { get; set; }
        public string savedTip       { get; set; }

        // ---------- 当局人物 ----------
        public string roleName       { get; set; }
        public string rolePic        { get; set; }
        public string presetName     { get; set; }

        // ---------- 序列化后的单独结构 ----------
        public string levelsJson     { get; set; }
        public float  difficultyMult { get; set; }
        public int    baseScore      { get; set; }

        // ---------- 跨局 & 成就 JSON ----------
        public string bestJson       { get; set; }
        public bool   isNewBest      { get; set; }
        public string achievementsJson { get; set; }

        /// <summary>
        /// The `new` hides the base class's static MsgKey, so this type's key is the string
        /// "WebUI_DossierUI_DataMsg" taken from nameof.
        /// </summary>
        public new static string MsgKey = nameof(WebUI_DossierUI_DataMsg);

        /// <summary>
        /// The override returns this class's hidden field, so a call through a BaseWebUIMsg
        /// reference still yields this type's key.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Each of the 23 properties is set back to its default (0, false or null), so a refilled
        /// instance keeps no value from its previous use.
        /// </summary>
        public override void OnReset()
        {
            day              = default;
            turn             = default;
            resultType       = default;
            endingText       = null;
            dimsJson         = null;
            badgesJson       = null;
            detailJson       = null;
            titleText        = null;
            quoteText        = null;
            titleIcon        = null;
            totalScore       = default;
            nextPct          = default;
            rankText         = null;
            savedTip         = null;
            roleName         = null;
            rolePic          = null;
            presetName       = null;
            levelsJson       = null;
            difficultyMult   = default;
            baseScore        = default;
            bestJson         = null;
            isNewBest        = default;
            achievementsJson = null;
        }
    }
}
