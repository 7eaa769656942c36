/*
 * Web UI view model whose URL and UI key come from its class name; it sits at z-index zero, lets
 * every click pass through, binds nothing and returns an empty message list.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CancelPlanBtn : WebUIVm
{
    /// <summary>
    /// Both URL and key are built from nameof, so renaming the class changes both.
    /// </summary>
    public override string Url => WebUIHelper.GetUrl_Vm(nameof(WebUI_CancelPlanBtn));
    public override string UIKey => WebUIHelper.GetUIKey_Vm(nameof(WebUI_CancelPlanBtn));

    public override int ZIndex => 0;

    public override ClickThroughMode ClickThrough => ClickThroughMode.All;

    public WebUI_CancelPlanBtn_LocalizationMsg _LocalizationMsg { get; set; }

    public override void InitLocalText()
    {
        _LocalizationMsg = new();
    }

    //WebUI是否处理Bind绑定
    public override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
    }

    public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        // Nothing is added, so the page gets no messages.
        var jsonMsg = new List<string>();
        return jsonMsg;
    }

    public override void CallShowAction()
    {
        //在界面创建好后 继续推送出去展示
    }
}
