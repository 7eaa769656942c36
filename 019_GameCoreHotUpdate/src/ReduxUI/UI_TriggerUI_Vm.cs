/*
 * Holds a UI panel's view model on the Common layer. When the binder registers, OnRegisterBinder
 * fills its image, text, button and transform properties by name. The prefab key comes from the
 * static PrefabPath, which is shared by every instance.
 */
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cinemachine;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using GameCore;
using GameCore.Scripts;
using GameCore.HotUpdate;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
public class UI_TriggerUI_Vm : UIVm
{
    /// <summary>
    /// Passes the pointer unchanged to the base constructor; the component properties stay unset
    /// until OnRegisterBinder runs.
    /// </summary>
    public UI_TriggerUI_Vm(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static, so one value serves all instances; GetPrefabKey returns null until it is assigned.
    /// </summary>
    public static string PrefabPath;

    public UnityEngine.UI.Image Img_View { get; set; }
    public UnityEngine.UI.Text Text_Title { get; set; }
    public UnityEngine.UI.Text Text_Context1 { get; set; }
    public UnityEngine.UI.Text Text_Context2 { get; set; }
    public UnityEngine.UI.Text Text_BtnName { get; set; }
    public UnityEngine.UI.Button Btn_OnClose { get; set; }
    public UnityEngine.UI.Button Btn_Click { get; set; }
    public UnityEngine.Transform Root { get; set; }
    public UnityEngine.RectTransform Rect { get; set; }
    public override GameCore.Scripts.Layer layer => GameCore.Scripts.Layer.Common;

    protected UI_TriggerUI_Vm()
    {
    }

    protected override void OnRegisterBinder(UIViewBinder binder)
    {
        // The base registration runs before this class binds its own components.
        base.OnRegisterBinder(binder);
        // C# cannot pass a property by ref, so each property is copied to a local, bound by its
        // nameof string, then written back. Renaming a property changes the key the binder looks
        // up.
        var imgView = Img_View;
        binder.BindImageComponent(nameof(Img_View), ref imgView);
        Img_View = imgView;
        var textTitle = Text_Title;
        binder.BindTextComponent(nameof(Text_Title), ref textTitle);
        Text_Title = textTitle;
        var textContext1 = Text_Context1;
        binder.BindTextComponent(nameof(Text_Context1), ref textContext1);
        Text_Context1 = textContext1;
        var textContext2 = Text_Context2;
        binder.BindTextComponent(nameof(Text_Context2), ref textContext2);
        Text_Context2 = textContext2;
        var textBtnName = Text_BtnName;
        binder.BindTextComponent(nameof(Text_BtnName), ref textBtnName);
        Text_BtnName = textBtnName;
        var btnOnClose = Btn_OnClose;
        binder.BindButtonComponent(nameof(Btn_OnClose), ref btnOnClose);
        Btn_OnClose = btnOnClose;
        var btnClick = Btn_Click;
        binder.BindButtonComponent(nameof(Btn_Click), ref btnClick);
        Btn_Click = btnClick;
        var root = Root;
        // Root and Rect use the transform binders rather than the component binders.
        binder.BindTransform(nameof(Root), ref root);
        Root = root;
        var rect = Rect;
        binder.BindRectTransform(nameof(Rect), ref rect);
        Rect = rect;
    }

    public override string GetPrefabKey()
    {
        return PrefabPath;
    }
}

}
