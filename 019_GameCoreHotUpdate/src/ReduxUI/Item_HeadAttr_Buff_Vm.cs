/*
 * Holds references to one buff entry's UI pieces as settable properties on an ItemVm subclass:
 * background image, name text, click button, transforms, a PlayableDirector and a DragInput.
 * Nothing here assigns or reads them, so each stays null until set from outside.
 */
namespace GameCore.HotUpdate.ReduxUI {
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::UnityEngine.Playables;
    using global::GameCore.Scripts;

    public class Item_HeadAttr_Buff_Vm : ItemVm {
        public Item_HeadAttr_Buff_Vm() { }

        /// <summary>
        /// Hands the pointer straight to the ItemVm base constructor and sets none of the
        /// properties.
        /// </summary>
        public Item_HeadAttr_Buff_Vm(System.IntPtr pointer) : base(pointer) { }

        
        /// <summary>
        /// Static, so one value is shared by every instance; it is null until assigned.
        /// </summary>
        public static string PrefabPath;
        
        public UnityEngine.UI.Image Img_Bg {
            get;
            set;
        }
        
        public UnityEngine.UI.Text Text_BuffName {
            get;
            set;
        }
        
        public UnityEngine.UI.Button Btn_OnClick {
            get;
            set;
        }
        
        public UnityEngine.Transform Root {
            get;
            set;
        }
        
        public UnityEngine.Transform Parent {
            get;
            set;
        }
        
        public UnityEngine.Playables.PlayableDirector RootDirector {
            get;
            set;
        }
        
        public UnityEngine.RectTransform RectParent {
            get;
            set;
        }
        
        public GameCore.Scripts.DragInput RootDrag {
            get;
            set;
        }
    }
}
