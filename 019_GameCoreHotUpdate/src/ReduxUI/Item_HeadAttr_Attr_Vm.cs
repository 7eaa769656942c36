/*
 * Wraps an item's UI: when the base ItemVm hands it a UIViewBinder, it copies the binder's images,
 * texts, layout list, hover trigger, transforms, director and drag input into properties, and it
 * reports a class-wide prefab path as its key.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using GameCore.Scripts;
namespace GameCore.HotUpdate.ReduxUI
{
    public  class Item_HeadAttr_Attr_Vm:ItemVm
    {
        public Item_HeadAttr_Attr_Vm() { }

        /// <summary>
        /// Hands the pointer straight to the ItemVm base constructor and sets nothing else.
        /// </summary>
        public Item_HeadAttr_Attr_Vm(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Shared by every instance; GetPrefabKey returns it as is, so it is null until something
        /// assigns it.
        /// </summary>
        public static string PrefabPath;
        
        /// <summary>
/// Auto generated code
/// Don't Touch!!!
/// </summary>

public Image Img_BarValue { set; get; }
public Image Img_Icon { set; get; }
public Text Text_BarValue { set; get; }
public Text Text_AttrName { set; get; }
public LayoutListControl LayoutList_Buff { set; get; }
public HoverTrigger HoverTrigger_OpenTips { set; get; }
public Transform Root { set; get; }
public Transform Parent { set; get; }
public PlayableDirector RootDirector { set; get; }
public RectTransform RectParent { set; get; }
public DragInput RootDrag { set; get; }

/// <summary>
/// Auto generated code
/// Don't Touch!!!
/// </summary>
protected override void OnRegisterBinder(UIViewBinder binder)
        {
            // All these properties stay null until this override runs.
            Img_BarValue = binder.Image_Img_BarValue;
            Img_Icon = binder.Image_Img_Icon;
            Text_BarValue = binder.Text_Text_BarValue;
            Text_AttrName = binder.Text_Text_AttrName;
            LayoutList_Buff = binder.LayoutListControl_LayoutList_Buff;
            HoverTrigger_OpenTips = binder.HoverTrigger_HoverTrigger_OpenTips;
            Root = binder.Transform_Root;
            Parent = binder.Transform_Parent;
            RootDirector = binder.PlayableDirector_RootDirector;
            RectParent = binder.RectTransform_RectParent;
            RootDrag = binder.DragInput_RootDrag;
        }
        /// <summary>
        /// Empty, so no local text is applied here.
        /// </summary>
        public override void InitLocalText()
        {
        }

        public override string GetPrefabKey()
        {
            return PrefabPath;
        }

        /// <summary>
        /// Empty, so the bound references are not cleared here.
        /// </summary>
        public override void OnDestroy()
        {
        }


    }
}
