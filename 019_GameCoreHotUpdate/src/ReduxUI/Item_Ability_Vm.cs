/*
 * Holds one item's UI references (icon, name and level text, click button, transforms, timeline
 * director, drag input) as settable properties on an ItemVm subclass. Its binder, prefab-key and
 * destroy overrides only call the base class.
 */
using GameCore.Scripts;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    // 物品UI
    public class Item_Ability_Vm : ItemVm
    {
        public Item_Ability_Vm() { }

        public Item_Ability_Vm(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These references stay null until assigned from outside, since this class never sets
        /// them.
        /// </summary>
        public Image Img_Icon { get; set; }
        public Text Text_Name { get; set; }
        public Text Text_Lv { get; set; }
        public Button Btn_Click { get; set; }
        public Transform Root { get; set; }
        public Transform Parent { get; set; }
        public UnityEngine.Playables.PlayableDirector RootDirector { get; set; }

        public RectTransform RectParent { get; set; }
        public DragInput RootDrag { get; set; }

        /// <summary>
        /// Static, so every instance shares one value.
        /// </summary>
        public static string PrefabPath;

        protected override void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
            base.OnRegisterBinder(binder);
           
        }

        public override string GetPrefabKey()
        {
            return base.GetPrefabKey();
        }
        public override void OnDestroy()
        {

            base.OnDestroy();
           
        }
    }
}
