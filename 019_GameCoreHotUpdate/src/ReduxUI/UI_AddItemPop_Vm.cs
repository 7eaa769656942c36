/*
 * Keeps references to one pop-up prefab's UI parts. When the binder registers, it copies the
 * depth, root object, close button, horizontal list and text out of the binder, then calls the
 * text setup hook; the prefab key comes from the static path.
 */
using GameCore.HotUpdate;
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_AddItemPop_Vm : UIVm
    {
        public GameObject Obj_ItemPop { get; set; }
        public Button Btn_ClosePop { get; set; }
        public HorizontalListControl HorizontalList_AddItem { get; set; }
        public LocalText LocalText_Index0 { get; set; }
        public Transform Root { get; set; }
        public RectTransform Rect { get; set; }

        public override Layer layer => m_Layer;

        public static string PrefabPath = "AddItemPop";

        protected UI_AddItemPop_Vm()
        {
        }

        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            UIDepth = binder.m_UIDepth;
            Obj_ItemPop = binder.m_Obj;
            // Index 0 takes the first entry bound in each binder collection.
            Btn_ClosePop = binder.m_Btn.GetButton(0);
            HorizontalList_AddItem = binder.m_ListCom.GetCom<HorizontalListControl>(0);
            LocalText_Index0 = binder.m_LocalText.GetLocalText(0);

            Root = binder.m_Root;
            Rect = binder.m_Root.GetComponent<RectTransform>();

            InitLocalText();
        }
        public override void InitLocalText()
        {
        }
        public override string GetPrefabKey()
        {
            // The field is static, so reassigning it changes the key for every instance.
            return PrefabPath;
        }
    }
}
