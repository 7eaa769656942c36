/*
 * Shows a head bar above a selected unit with a slot's icon, a localized label, a status text, a
 * background colour and an optional line. OnRegisterBinder must run before SetSlotInfo, because
 * SetSlotInfo uses the five UI references that it fills. GetTargetWorldPosition places the bar
 * above the unit's top anchor each time it is asked. SetSlotInfo turns the slot label into an
 * atlas sprite name, sets the icon and texts, and then positions the background relative to its
 * parent.
 */
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.UI;
using Vector3 = UnityEngine.Vector3;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// UnitHead上方显示的"车位"信息条
    /// UI结构:
    /// Img_Background (RectTransform)
    /// ├─ Img_Icon     (Image)          右侧车位图标
    /// └─ Img_Line     (Image)          左侧占有时显示的线段
    /// Text_SlotType   (Text)           上排"主位"/"副位"
    /// Text_Status     (Text)           下排"已占用"/"空闲"
    /// 
    /// 背景 Img_Background 根据占有状态切换颜色：空闲淡黄色 / 占有淡蓝色
    /// Img_Line 仅占有状态下可见
    /// 头顶 Anchor 通过 Selected.TopAnchor 定位
    /// </summary>
    public class SlotHeadBar : BaseHeadBar
    {
        /// <summary>
        /// Static, so every instance reports the same prefab path through PrefabPath.
        /// </summary>
        public static string ResPath = "Test/SlotHeadBar";

        /// <summary> 背景（占有状态切换） </summary>
        public Image Img_Background;

        /// <summary> 车位图标（右侧） </summary>
        public Image Img_Icon;

        /// <summary> 左侧线段（仅占有时显示） </summary>
        public Image Img_Line;

        /// <summary> 上排车位类型文本 </summary>
        public Text Text_SlotType;

        /// <summary> 下排状态文本 </summary>
        public Text Text_Status;

        /// <summary> 相对角色的Y轴偏移，值越大血条离角色越远 </summary>
        public static new readonly float HeadBarYOffset = 15.0f;

        /// <summary> 空闲背景色 淡黄 </summary>
        public static readonly Color ColorBgFree = new Color(255 / 255f, 235 / 255f, 180 / 255f, 230 / 255f);

        /// <summary> 占有背景色 淡蓝 </summary>
        public static readonly Color ColorBgOccupied = new Color(190 / 255f, 225 / 255f, 255 / 255f, 230 / 255f);

        public override string PrefabPath => ResPath;

        /// <summary>
        /// Each reference is looked up by its child name in the binder. SetSlotInfo reads these
        /// fields without null checks.
        /// </summary>
        public override void OnRegisterBinder(UIViewBinder binder)
        {
            Img_Background = binder.GetComponent<Image>("Img_Background");
            Img_Icon = binder.GetComponent<Image>("Img_Icon");
            Img_Line = binder.GetComponent<Image>("Img_Line");
            Text_SlotType = binder.GetComponent<Text>("Text_SlotType");
            Text_Status = binder.GetComponent<Text>("Text_Status");
        }

        /// <summary>
        /// The top anchor position goes through YToZ, and then z is raised by 15. Because
        /// HeadBarYOffset is declared with new, this line uses SlotHeadBar's value and not the base
        /// class's.
        /// </summary>
        public override Vector3 GetTargetWorldPosition()
        {
            Vector3 pos = Selected.TopAnchor.transform.position.YToZ();
            pos.z += HeadBarYOffset;
            return pos;
        }

        /// <summary>
        /// 根据车位数据刷新显示
        /// </summary>
        /// <param name="isMain">车位标识，"主"为主位</param>
        /// <param name="isOccupied">是否已占用</param>
        /// <param name="statusText">"已占用"/"空闲"/"不可用"</param>
        /// <param name="colorBg">为1时按敌方显示</param>
        public void SetSlotInfo(string isMain, bool isOccupied, string statusText, int colorBg)
        {
            string iconPath;
            // The sprite name comes from the label: "主" maps to "Lianji", and any other label is
            // prefixed, so "2" gives "QN2".
            if (isMain == "主")
            {
                iconPath = "Lianji";
            }
            else
            {
                iconPath = "QN" + isMain;
            }

            // This stays null when the outer dictionary is missing or lacks the atlas entry. Both
            // cases log a warning and skip setting the sprite.
            Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> preLoaderDatas = null;
            if (AssetBinder.AssetPreLoaderDatas != null)
            {
                if (!AssetBinder.AssetPreLoaderDatas.TryGetValue("CommonAtlas_Num", out preLoaderDatas))
                {
                    Log.Warning("SlotHeadBar.SetSlotInfo:" + "CommonAtlas_Num");
                }
            }
            else
            {
                Log.Warning("AssetBinder.AssetPreLoaderDatas is null");
            }

            // The icon is replaced only when the inner map also has the "CommonAtlas_Num" key.
            // Otherwise Img_Icon keeps whatever sprite it had before.
            if (preLoaderDatas != null && preLoaderDatas.ContainsKey("CommonAtlas_Num"))
                Img_Icon.sprite = AssetBinder.GetSpriteByPreUtils("CommonAtlas_Num", iconPath);

            // The label is the localized "Team.Cue" text, a space, then the raw isMain string.
            Text_SlotType.text = UILanguageHelper.GetTextFor("Team", "Team.Cue") + " " + isMain;
            Text_Status.text = statusText;

            // The colour and the line both follow isOccupied. statusText is shown exactly as
            // passed and is not derived from that flag.
            Img_Background.color = isOccupied ? ColorBgOccupied : ColorBgFree;
            Img_Line.gameObject.SetActive(isOccupied);

            // Anchors and pivot are reset on every call, so x is measured from the parent's
            // left-middle point. With colorBg 1, x = -270 and width 270 put the bar's right edge
            // on that point. Any other value makes the bar extend 270 to the right of it.
            RectTransform rect = Img_Background.GetComponent<RectTransform>();

            // 先把矩形的基准设为最左侧（锚点和轴心都设置为0）
            rect.anchorMin = new Vector2(0, 0.5f);
            rect.anchorMax = new Vector2(0, 0.5f);
            rect.pivot = new Vector2(0, 0.5f);

            // 根据条件设置锚点和数值
            if (colorBg == 1)
            {
                // 直接设置为起点值
                rect.anchoredPosition = new Vector2(-270f, 0f);
            }
            else
            {
                // 直接设置为起点值
                rect.anchoredPosition = new Vector2(0f, 0f);
            }

            // 直接设置宽度
            rect.sizeDelta = new Vector2(270f, 100f);
        }

        private void LoadSlotIcon(int heroID)
        {
        }

        public static void PreloadIcons(Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map)
        {
        }

        private static string GetSlotIconSpritePath(int heroID)
        {
            return null;
        }

        public override void OnDestroy()
        {
        }
    }
}
