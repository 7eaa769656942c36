/*
 * Binds an info web page to nine reactive text values held by the UIManager singleton. OnBindView
 * registers two messages and subscribes to each of the nine values. A change to any one of them
 * rewrites the whole nine-slot message array from the current values rather than patching a single
 * slot. CallShowAction then installs the SendMsg delegates, which fill the localization message
 * with the same nine values in the same slot order. The message objects are created in OnBindView,
 * and CallShowAction dereferences them.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppSystem.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Slot layout shared by every writer below: 0 title, 1–3 content lines one to three, 4 left
/// button, 5 right button, 6–8 morning, evening and rest clocks.
/// </summary>
public class WebUI_PawnShop : WebUIVm
{

    /// <summary>
    /// Fixed page path, key and ZIndex returned to the base view model; this class only supplies
    /// values for the page.
    /// </summary>
    public override string Url => "WebUI/info.html";
    public override string UIKey => "info";
    public override int ZIndex => 300;
    /// <summary>
    /// Set only inside the factories passed to AddMessage in OnBindView and read in CallShowAction,
    /// so both stay null until those factories have run.
    /// </summary>
    public WebUI_PawnShop_LocalizationMsg _LocalizationMsg { get; set; }
    public WebUI_PawnShop_FurnitureListMsg _FurnitureListMsg { get; set; }


    public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        base.OnBindView(arg, ref builder);
        // Captured once here; the nine update lambdas read through this reference whenever they
        // fire, whereas CallShowAction fetches UIManager.Instance again at call time.
        var uIManager = UIManager.Instance;
        

        // Each factory stores the new message in its property as a side effect and tags it with a
        // unique id equal to the property name.
        AddMessage(o => _LocalizationMsg = new WebUI_PawnShop_LocalizationMsg().SetUniqueId("_LocalizationMsg"));
        AddMessage(o => _FurnitureListMsg = new WebUI_PawnShop_FurnitureListMsg().SetUniqueId("_FurnitureListMsg"));


        // Each of the nine subscriptions rewrites all nine slots, not only the one that changed,
        // so the message carries a full snapshot after any change. Example: if InfoUIButtonLeft
        // changes, v[4] gets its new value, and slots 0–3 and 5–8 are refreshed from their current
        // values. The lambdas differ only in which value is logged.
        On(uIManager.InfoUITitle).Update(o => Invoke(v =>
        {
            // Logs the changed value next to v[0] as it was before this rewrite.
            Log.Print("修改消息" + uIManager.InfoUITitle.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            // The same array is returned after being filled in place.
            return v;
        }));
        // Identical to the title handler except for the logged value; slot order here must stay in
        // step with the other handlers and with CallShowAction.
        On(uIManager.InfoUIOneContent).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUIOneContent.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
        On(uIManager.InfoUITwoContent).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUITwoContent.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
        On(uIManager.InfoUIThreeContent).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUIThreeContent.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
        On(uIManager.InfoUIButtonLeft).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUIButtonLeft.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
        On(uIManager.InfoUIButtonRight).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUIButtonRight.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
        On(uIManager.InfoUIMornClock).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUIMornClock.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
        On(uIManager.InfoUIEveningClock).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUIEveningClock.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
        // The rest clock is slot 8, the highest index written, so v must hold at least nine slots
        // for any of these handlers to succeed.
        On(uIManager.InfoUIRestClock).Update(o => Invoke(v =>
        {
            Log.Print("修改消息" + uIManager.InfoUIRestClock.Value + " " + v[0]);
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
            return v;
        }));
    }




    /// <summary>
    /// Adds nothing to the base result; webJsonTools and pageId are passed through unchanged.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {

        return base.GetMsg(webJsonTools, pageId);
    }

    /// <summary>
    /// Base show logic runs first. The send delegates are then assigned with "=", so each show
    /// replaces the previous delegates rather than adding to them.
    /// </summary>
    public override void CallShowAction()
    {
        base.CallShowAction();
        // Throws NullReferenceException if the AddMessage factory for _LocalizationMsg has not
        // run. The delegate fills v in place in the same slot order as the subscriptions and
        // returns nothing.
        _LocalizationMsg.SendMsg = v =>
        {
            // Fetched when the delegate runs, so the values reflect UIManager.Instance at send
            // time, not at show time.
            var uIManager = UIManager.Instance;
            Log.Print("更改UI文本");
            v[0] = uIManager.InfoUITitle.Value;
            v[1] = uIManager.InfoUIOneContent.Value;
            v[2] = uIManager.InfoUITwoContent.Value;
            v[3] = uIManager.InfoUIThreeContent.Value;
            v[4] = uIManager.InfoUIButtonLeft.Value;
            v[5] = uIManager.InfoUIButtonRight.Value;
            v[6] = uIManager.InfoUIMornClock.Value;
            v[7] = uIManager.InfoUIEveningClock.Value;
            v[8] = uIManager.InfoUIRestClock.Value;
        };

        _FurnitureListMsg.SendMsg = v =>
        {
           
        };
    }


}
