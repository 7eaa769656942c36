/*
 * View model for a wish-finished panel on the WishBox layer that holds text, button,
 * localized-text and transform references; its binder and localized-text hooks are empty, and its
 * prefab key comes from a static path.
 */
using GameCore.Scripts;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_WishFinished_Vm : UIVm
    {
        public UI_WishFinished_Vm() { }

        public UI_WishFinished_Vm(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static, so every instance shares one path; GetPrefabKey returns null until it is
        /// assigned.
        /// </summary>
        public static string PrefabPath;
        public Text Text_Context { get; set; }
        public Text Text_Faith { get; set; }
        public Text Text_Des { get; set; }
        public Button Btn_OnClick { get; set; }
        
        public LocalText LocalText_Index0 { get; set; }
        public LocalText LocalText_Index1 { get; set; }
        public LocalText LocalText_Index2 { get; set; }
        
        public Transform Root { get; set; }
        public RectTransform Rect { get; set; }

        public override Layer layer => Layer.WishBox;

        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            
        }

        public override void InitLocalText()
        {
            
        }

        public override string GetPrefabKey()
        {
            // Returns the shared static path rather than a per-instance value.
            return PrefabPath;
        }
    }
}
