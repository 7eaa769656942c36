/*
 * Holds references to the controls of a bag panel on a view-model derived from ItemVm, including
 * texts, buttons, a list control, a drag input and a playable director. OnRegisterBinder fills
 * every property by looking up a binding key on the supplied UIViewBinder, with each key spelled
 * the same as its property. For all but the three GameObject properties, it then fetches the
 * matching component from the returned object. The properties stay null until that callback runs,
 * so any code that reads them must run after binding.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using GameCore.Scripts;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    #region Item_BagView_Vm

    public partial class Item_BagView_Vm : ItemVm
    {
        /// <summary>
        /// Leaves every bound property null; they are assigned only when OnRegisterBinder runs.
        /// </summary>
        public Item_BagView_Vm() { }

        /// <summary>
        /// Forwards the pointer unchanged to the ItemVm base constructor and sets nothing else.
        /// </summary>
        public Item_BagView_Vm(System.IntPtr pointer) : base(pointer) { }

        #region 自动绑定的组件

        /// <summary>
        /// Each auto-bound property is public and settable, and a later OnRegisterBinder call
        /// overwrites all of them.
        /// </summary>
        public GameObject Obj_TouchMask { get; set; }
        public GameObject Obj_BearWeight { get; set; }
        public GameObject Obj_WorkStep { get; set; }
        public RectTransform Rect_StartPos { get; set; }
        public RectTransform Rect_HoverTips { get; set; }
        public Image Img_BearWeightValue { get; set; }
        public StoryImage StoryImg_WorkRatio { get; set; }
        public Text Text_CostValue { get; set; }
        public Text Text_Making { get; set; }
        public Text Text_BearWeightValue { get; set; }
        public Text Text_BagName { get; set; }
        public Text Text_BagTips { get; set; }
        public Text Text_HoverTipsName { get; set; }
        public Text Text_AddAttr { get; set; }
        public Text Text_RemainingTime { get; set; }
        public Text Text_WorkResult { get; set; }
        public Text Text_WorlInfo { get; set; }
        public Text Text_MakeInfo { get; set; }
        public Button Btn_Make { get; set; }
        public Button Btn_GetNew { get; set; }
        public LayoutListControl LayoutList_ItemRoot { get; set; }
        public BagView BagView_Main { get; set; }
        public LocalText LocalText_Index0 { get; set; }
        public LocalText LocalText_Index1 { get; set; }
        public LocalText LocalText_WorkName { get; set; }
        public LocalText LocalText_Index2 { get; set; }
        public Transform Root { get; set; }
        public Transform Parent { get; set; }
        public PlayableDirector RootDirector { get; set; }
        public RectTransform RectParent { get; set; }
        public DragInput RootDrag { get; set; }

        #endregion

        /// <summary>
        /// UIViewBinder 组件自动绑定回调
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            // Keys are string literals that must match the names registered on the binder, so a
            // mismatch shows up only at runtime, not at compile time.
            Obj_TouchMask = binder.GetBindObject("Obj_TouchMask");
            Obj_BearWeight = binder.GetBindObject("Obj_BearWeight");
            Obj_WorkStep = binder.GetBindObject("Obj_WorkStep");
            // The chained GetComponent assumes the lookup returned an object. If that object lacks
            // the requested component, Unity's GetComponent yields null and the property stays
            // null without any error here.
            Rect_StartPos = binder.GetBindObject("Rect_StartPos").GetComponent<RectTransform>();
            Rect_HoverTips = binder.GetBindObject("Rect_HoverTips").GetComponent<RectTransform>();
            Img_BearWeightValue = binder.GetBindObject("Img_BearWeightValue").GetComponent<Image>();
            StoryImg_WorkRatio = binder.GetBindObject("StoryImg_WorkRatio").GetComponent<StoryImage>();
            Text_CostValue = binder.GetBindObject("Text_CostValue").GetComponent<Text>();
            Text_Making = binder.GetBindObject("Text_Making").GetComponent<Text>();
            Text_BearWeightValue = binder.GetBindObject("Text_BearWeightValue").GetComponent<Text>();
            Text_BagName = binder.GetBindObject("Text_BagName").GetComponent<Text>();
            Text_BagTips = binder.GetBindObject("Text_BagTips").GetComponent<Text>();
            Text_HoverTipsName = binder.GetBindObject("Text_HoverTipsName").GetComponent<Text>();
            Text_AddAttr = binder.GetBindObject("Text_AddAttr").GetComponent<Text>();
            Text_RemainingTime = binder.GetBindObject("Text_RemainingTime").GetComponent<Text>();
            Text_WorkResult = binder.GetBindObject("Text_WorkResult").GetComponent<Text>();
            Text_WorlInfo = binder.GetBindObject("Text_WorlInfo").GetComponent<Text>();
            Text_MakeInfo = binder.GetBindObject("Text_MakeInfo").GetComponent<Text>();
            Btn_Make = binder.GetBindObject("Btn_Make").GetComponent<Button>();
            Btn_GetNew = binder.GetBindObject("Btn_GetNew").GetComponent<Button>();
            LayoutList_ItemRoot = binder.GetBindObject("LayoutList_ItemRoot").GetComponent<LayoutListControl>();
            BagView_Main = binder.GetBindObject("BagView_Main").GetComponent<BagView>();
            LocalText_Index0 = binder.GetBindObject("LocalText_Index0").GetComponent<LocalText>();
            LocalText_Index1 = binder.GetBindObject("LocalText_Index1").GetComponent<LocalText>();
            LocalText_WorkName = binder.GetBindObject("LocalText_WorkName").GetComponent<LocalText>();
            LocalText_Index2 = binder.GetBindObject("LocalText_Index2").GetComponent<LocalText>();
            // GetComponent<Transform> returns the object's own transform, which every GameObject
            // has, so this lookup cannot miss the component.
            Root = binder.GetBindObject("Root").GetComponent<Transform>();
            Parent = binder.GetBindObject("Parent").GetComponent<Transform>();
            RootDirector = binder.GetBindObject("RootDirector").GetComponent<PlayableDirector>();
            // RectParent is read from its own key, separate from Parent, so the two properties may
            // refer to different objects.
            RectParent = binder.GetBindObject("RectParent").GetComponent<RectTransform>();
            RootDrag = binder.GetBindObject("RootDrag").GetComponent<DragInput>();
        }
    }

    #endregion
}
