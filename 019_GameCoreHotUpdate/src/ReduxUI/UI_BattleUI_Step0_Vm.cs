/*
 * Holds the widget references for a page-layer battle screen step: root objects, images, texts and
 * buttons exposed as settable properties. Under nullable context each is initialized with null!,
 * which only silences warnings, so every reference stays null until something assigns it; nothing
 * in this class does. The prefab key comes from the static PrefabPath.
 */
#nullable enable
using GameCore.Scripts;        // 引入 StoryImage、BellTimeText、LocalText、Layer、UIViewBinder
using UnityEngine;
using UnityEngine.UI;          // 引入 Button、Image、Text

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_BattleUI_Step0_Vm : UIVm
    {
        public override Layer layer => Layer.Page;

        // ----------------------------------------------------
        // 属性定义
        // ----------------------------------------------------
        public GameObject Obj_TimeRoot { get; set; } = null!;
        public GameObject Obj_GoldRoot { get; set; } = null!;
        public GameObject Obj_BtnsRoot { get; set; } = null!;
        public GameObject Obj_SpeedBuff { get; set; } = null!;
        public GameObject Obj_GameCount { get; set; } = null!;
        public GameObject Obj_FuncRoot { get; set; } = null!;
        public Image Img_CameraTouch { get; set; } = null!;
        public Image Img_CameraMode { get; set; } = null!;
        public StoryImage StoryImg_DayBar { get; set; } = null!;
        public Text Text_Gold { get; set; } = null!;
        public Text Text_GameCount { get; set; } = null!;
        public Button Btn_CameraMode { get; set; } = null!;
        public Button Btn_Map { get; set; } = null!;
        public Button Btn_Bag { get; set; } = null!;
        public Button Btn_FinishedPreparing { get; set; } = null!;
        public Button Btn_GoHome { get; set; } = null!;
        public Button Btn_OpenGameCountTips { get; set; } = null!;
        public Button Btn_SurvivalLog { get; set; } = null!;
        public BellTimeText BellTimeText_DayNumber { get; set; } = null!;
        public LocalText LocalText_Index0 { get; set; } = null!;
        public LocalText LocalText_Index1 { get; set; } = null!;
        public Transform Root { get; set; } = null!;
        public RectTransform Rect { get; set; } = null!;
        /// <summary>
        /// Static, so one value is shared by every instance; it is null until set.
        /// </summary>
        public static string PrefabPath = null!;

        /// <summary>
        /// Protected, so only this class or a derived one can create instances.
        /// </summary>
        protected UI_BattleUI_Step0_Vm()
        {
        }

        // ----------------------------------------------------
        // 方法定义
        // ----------------------------------------------------
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
        }
        public override void InitLocalText() { }
        /// <summary>
        /// Returns PrefabPath unchanged, which is null if it was never set.
        /// </summary>
        public override string GetPrefabKey() => PrefabPath;
    }
}
