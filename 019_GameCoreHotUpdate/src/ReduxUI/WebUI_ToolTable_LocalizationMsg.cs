/*
 * Holds the display strings for the tool table web UI in one message object derived from
 * BaseWebUIMsg. Each caption, label and prompt is a separate string property that a sender fills
 * in before passing the message on. The message key comes from a single static field shared by
 * every instance. OnReset sets every property back to null, so a reset instance carries no text.
 */
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// All properties are plain auto-properties with no default values, so any property the sender
    /// leaves unset stays null. This class supplies no fallback text of its own.
    /// </summary>
    public class WebUI_ToolTable_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>标题栏 · 小柜子</summary>
        public string bagTitle { get; set; }
        /// <summary>标题栏 · 工作台（制作）</summary>
        public string workbenchTitle { get; set; }
        /// <summary>标题栏 · 图鉴（配方簿）</summary>
        public string recipeTitle { get; set; }
        /// <summary>Hint 调侃提示语</summary>
        public string hintText { get; set; }
        /// <summary>制作按钮</summary>
        public string craftBtn { get; set; }
        /// <summary>配方二次确认按钮</summary>
        public string confirmBtn { get; set; }
        /// <summary>制作中文案</summary>
        public string craftingText { get; set; }
        /// <summary>无配方文案</summary>
        public string emptyText { get; set; }
        /// <summary>默认物品名</summary>
        public string defaultName { get; set; }
        /// <summary>默认物品描述</summary>
        public string defaultDesc { get; set; }
        /// <summary>精力前缀</summary>
        public string energyPrefix { get; set; }
        /// <summary>无消耗文案</summary>
        public string noCostText { get; set; }
        /// <summary>未知物品显示名</summary>
        public string unknownItemText { get; set; }
        /// <summary>重量字段标签</summary>
        public string weightLabel { get; set; }
        /// <summary>速查上架抽屉标题</summary>
        public string drawerTitle { get; set; }
        /// <summary>笔记分类名 JSON 数组</summary>
        public string noteCatNames { get; set; }
        /// <summary>搜索框占位文字</summary>
        public string searchPlaceholder { get; set; }
        /// <summary>搜索无结果文案</summary>
        public string searchEmptyText { get; set; }
        /// <summary>搜索计数格式</summary>
        public string searchCountFmt { get; set; }
        /// <summary>详情面板材料节标题</summary>
        public string matSectionTitle { get; set; }
        /// <summary>规格节 · 重量标签</summary>
        public string specWeightLabel { get; set; }
        /// <summary>规格节 · 尺寸标签</summary>
        public string specSizeLabel { get; set; }
        /// <summary>补充知识 · 标题</summary>
        public string cabinetGuideTitle { get; set; }
        /// <summary>补充知识 · 正文</summary>
        public string cabinetGuideBody { get; set; }
        /// <summary>补充知识 · 按钮</summary>
        public string cabinetGuideBtn { get; set; }
        /// <summary>放置成功 · 拿起按钮</summary>
        public string takeBtn { get; set; }
        /// <summary>放置成功 · 再做一个</summary>
        public string craftAgainBtn { get; set; }
        /// <summary>放置成功 · 没材料了</summary>
        public string noMaterialBtn { get; set; }
        /// <summary>放置成功 · 完美打印标签</summary>
        public string perfectLabel { get; set; }
        /// <summary>放置成功 · 新解锁标签</summary>
        public string newRecipeLabel { get; set; }
        /// <summary>放置成功 · 专业度标签</summary>
        public string profLabel { get; set; }
        /// <summary>放置成功 · 成功描述文字</summary>
        public string resultDescText { get; set; }
        /// <summary>放置成功 · 失败描述文字</summary>
        public string resultFailDescText { get; set; }

        /// <summary>
        /// Static and not readonly, so there is one key for the whole type and it is assigned from
        /// outside this class. Until it is set, GetMsgKey returns null.
        /// </summary>
        public static string MsgKey;

        /// <summary>
        /// Returns the shared static key rather than per-instance data, so every instance of this
        /// message reports the same key.
        /// </summary>
        public override string GetMsgKey() => MsgKey;

        /// <summary>
        /// Sets each of the 33 string properties to null, so a property added to the class must
        /// also be cleared here or its value survives a reset. The static MsgKey is not touched, so
        /// the key persists across resets.
        /// </summary>
        public override void OnReset()
        {
            bagTitle = null;
            workbenchTitle = null;
            recipeTitle = null;
            hintText = null;
            craftBtn = null;
            confirmBtn = null;
            craftingText = null;
            emptyText = null;
            defaultName = null;
            defaultDesc = null;
            energyPrefix = null;
            noCostText = null;
            unknownItemText = null;
            weightLabel = null;
            drawerTitle = null;
            // Stored as one raw string, not a parsed array, so any parsing of it happens outside
            // this class.
            noteCatNames = null;
            searchPlaceholder = null;
            searchEmptyText = null;
            searchCountFmt = null;
            matSectionTitle = null;
            specWeightLabel = null;
            specSizeLabel = null;
            cabinetGuideTitle = null;
            cabinetGuideBody = null;
            cabinetGuideBtn = null;
            takeBtn = null;
            craftAgainBtn = null;
            noMaterialBtn = null;
            perfectLabel = null;
            newRecipeLabel = null;
            profLabel = null;
            resultDescText = null;
            resultFailDescText = null;
        }
    }
}
