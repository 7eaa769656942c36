/*
 * Groups settable references to the UI parts of one shop sale entry, such as its icon, texts,
 * buttons, transforms, playable director and drag input, on top of ItemVm. It only stores them;
 * nothing in this class assigns, reads or wires any of them.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_ShopSell_Vm : ItemVm
    {
        public Item_ShopSell_Vm() { }

        /// <summary>
        /// Passes the pointer straight to the matching base constructor and sets nothing else here.
        /// </summary>
        public Item_ShopSell_Vm(System.IntPtr pointer) : base(pointer) { }

        public UnityEngine.UI.Image Img_Icon { get; set; }
        public UnityEngine.UI.Text Text_Name { get; set; }
        public UnityEngine.UI.Text Text_Weight { get; set; }
        public UnityEngine.UI.Text Text_Price { get; set; }
        public UnityEngine.UI.Text Text_OriginalPrice { get; set; }
        public UnityEngine.UI.Text Text_Count { get; set; }
        public UnityEngine.UI.Text Text_Volume { get; set; }
        public UnityEngine.UI.Button Btn_OpenTips { get; set; }
        public UnityEngine.UI.Button Btn_Buy { get; set; }
        public GameCore.Scripts.LocalText LocalText_Index0 { get; set; }
        public GameCore.Scripts.LocalText LocalText_Index1 { get; set; }
        public UnityEngine.Transform Root { get; set; }
        public UnityEngine.Transform Parent { get; set; }
        public UnityEngine.Playables.PlayableDirector RootDirector { get; set; }
        public UnityEngine.RectTransform RectParent { get; set; }
        public GameCore.Scripts.DragInput RootDrag { get; set; }

        /// <summary>
        /// Static, so every instance shares one value, which stays null until something assigns it.
        /// </summary>
        public static string PrefabPath;
    }
}
