using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
namespace GameCore.Scripts;

/// <summary>
/// The binding members that the hot-update view models call when a view is attached: each finds the
/// named child or component the same way as GetComponent (the object kept under the name, else the
/// child at that path), and the Bind forms keep what they bound under the name.
/// </summary>
public partial class UIViewBinder
{
    /// <summary>The binder's own transform (the prefab's top object).</summary>
    public Transform Tr => transform;

    public Text GetText(string name) => GetComponent<Text>(name);

    public Button GetButton(string name) => GetComponent<Button>(name);

    public Transform GetTransform(string name) => GetComponent<Transform>(name);

    public RectTransform GetRectTransform(string name) => GetComponent<RectTransform>(name);

    /// <summary>The game object bound under the name; null when there is none.</summary>
    public GameObject GetBindObject(string name) => GetGameObject(name);

    public void BindImageComponent(string name, ref Image value) => BindComponent(name, ref value);

    public void BindTextComponent(string name, ref Text value) => BindComponent(name, ref value);

    public void BindButtonComponent(string name, ref Button value) => BindComponent(name, ref value);

    public void BindTransform(string name, ref Transform value) => BindComponent(name, ref value);

    public void BindRectTransform(string name, ref RectTransform value) => BindComponent(name, ref value);

    /// <summary>
    /// Fills value with the component found under the name; when none is found the value already
    /// held stays. Whatever the value then is, it is kept under the name, so later lookups by that
    /// name return the same object.
    /// </summary>
    private void BindComponent<T>(string name, ref T value) where T : Object
    {
        var found = GetComponent<T>(name);
        if (found != null)
            value = found;
        if (value != null)
            Add(name, value);
    }

    // Typed members that generated view models read (Item_HeadAttr_Attr_Vm): each is named
    // Type_Name and returns the component of that type on the object bound as Name.
    public Image Image_Img_BarValue => GetComponent<Image>("Img_BarValue");
    public Image Image_Img_Icon => GetComponent<Image>("Img_Icon");
    public Text Text_Text_BarValue => GetComponent<Text>("Text_BarValue");
    public Text Text_Text_AttrName => GetComponent<Text>("Text_AttrName");
    public LayoutListControl LayoutListControl_LayoutList_Buff => GetComponent<LayoutListControl>("LayoutList_Buff");
    public HoverTrigger HoverTrigger_HoverTrigger_OpenTips => GetComponent<HoverTrigger>("HoverTrigger_OpenTips");
    public Transform Transform_Root => GetComponent<Transform>("Root");
    public Transform Transform_Parent => GetComponent<Transform>("Parent");
    public PlayableDirector PlayableDirector_RootDirector => GetComponent<PlayableDirector>("RootDirector");
    public RectTransform RectTransform_RectParent => GetComponent<RectTransform>("RectParent");
    public DragInput DragInput_RootDrag => GetComponent<DragInput>("RootDrag");
}
