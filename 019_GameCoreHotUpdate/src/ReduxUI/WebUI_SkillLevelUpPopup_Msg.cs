using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// WebUI技能升级弹窗消息（C#接口）
    /// 对应Vue组件: technology/happyStart/skillsTree/index.vue (升级弹窗)
    ///
    /// 使用场景: 当Skill的CheckLevelUp()返回true时，通过此消息显示升级弹窗
    ///
    /// 数据来源:
    ///   - systemName: 技能系统的i18n显示名称（如"行走"）
    ///   - oldLevel/newLevel: DoLevelUp()前后的等级
    ///   - unlockedAbility: 升级解锁能力描述（如"前进速度 2→3"）
    ///   - systemId: 技能系统ID
    ///   - maxLevel: 最大等级
    /// </summary>
    public class WebUI_SkillLevelUpPopup_Msg : BaseWebUIMsg
    {
        /// <summary>
        /// 消息类型标识
        /// </summary>
        public static string MsgKey = "skillLevelUpPopup";

        /// <summary>
        /// 技能显示名称（如"行走"）
        /// </summary>
        public string systemName { get; set; } = "";

        /// <summary>
        /// 升级前等级
        /// </summary>
        public int oldLevel { get; set; } = 0;

        /// <summary>
        /// 升级后等级
        /// </summary>
        public int newLevel { get; set; } = 0;

        /// <summary>
        /// 解锁能力描述（如"前进速度 2→3"）
        /// </summary>
        public string unlockedAbility { get; set; } = "";

        /// <summary>
        /// 技能系统ID
        /// </summary>
        public int systemId { get; set; } = 0;

        /// <summary>
        /// 最大等级
        /// </summary>
        public int maxLevel { get; set; } = 0;

        /// <summary>
        /// Returns the shared static MsgKey, so every instance reports the same key, and
        /// reassigning MsgKey changes it for all instances at once.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Puts the two settable strings back to the empty values their initializers give, so a
        /// reused message does not carry over the previous skill's name or ability text.
        /// </summary>
        public override void OnReset()
        {
            systemName = "";
            unlockedAbility = "";
        }
    }
}
