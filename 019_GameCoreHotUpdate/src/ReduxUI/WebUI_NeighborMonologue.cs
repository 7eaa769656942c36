/*
 * View model for a high-level web UI window that shows a neighbor monologue page. When bound, each
 * value from its show and dismiss message streams is passed to the web page, and both pressing the
 * show icon and each _DownOnlineTime emission bring the window back into view. It answers data
 * requests only for page "1".
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using R3;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_NeighborMonologue : WebUIVm
    {
        /// <summary>
        /// 创建窗口时使用的Url
        /// </summary>
        public override string Url => base.AssetUIData.UIControllerParameter.CreateReference == null ? "reference://class=Html&url=ui/html/WebUI/NeighborMonologue.html" : base.AssetUIData.UIControllerParameter.CreateReference;

        /// <summary>
        /// UI标识Key
        /// </summary>
        public override string UIKey => "WebUI_NeighborMonologue";

        /// <summary>
        /// 窗口层级
        /// </summary>
        public override int ZIndex => (int)ZIndexEnum.HighLevelWebUI;

        /// <summary>
        /// 穿透配置
        /// </summary>
        public override ClickThroughMode ClickThrough => ClickThroughMode.ClickHitViewHandle;

        /// <summary>
        /// 消息结构体
        /// </summary>
        public WebUI_NeighborMonologue_ShowMsg? _ShowMsg { get; set; }

        /// <summary>
        /// 消息结构体
        /// </summary>
        public WebUI_NeighborMonologue_DismissMsg? _DismissMsg { get; set; }

        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
            // Both message objects get this view model as their VM before their change streams are
            // subscribed.
            _ShowMsg.VM = this;
            _DismissMsg.VM = this;

            // Subscriptions are added to the builder, so they are disposed along with the binding.
            _ShowMsg.OnCallValueChange.Subscribe(v => { SendWebMessage(v); }).AddTo(ref builder);
            _DismissMsg.OnCallValueChange.Subscribe(v => { SendWebMessage(v); }).AddTo(ref builder);

            // Pressing CallShowIcon and the online-time stream below both lead to the same
            // CallShowAction.
            Global.EventTriggerListener.Get(CallShowIcon).onDown = CallShowAction;
            _DownOnlineTime.Subscribe(v => { CallShowAction(); }).AddTo(ref builder);
        }
        /// <summary>
        /// 通过WebJsonTools和业务窗口ID调用对应的数据
        /// </summary>
        /// <param name="webJsonTools"></param>
        /// <param name="pageId"></param>
        /// <returns></returns>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools,string pageId)
        {
            // Page "1" gets a single url entry with the workshop FloorMonologue context; any other
            // id falls through to null.
            switch (pageId)
            {
                case "1":
                    return new Il2CppSystem.Collections.Generic.List<string>
                    {
                        $"url(f?ctx=workshop%5CFloorMonologue)",
                    };
                default: break;
            }
            return null;
        }

        public override void CallShowAction()
        {
            // Online time is reset first, then the box is activated and both alphas are set to 1
            // so it shows fully opaque whatever its earlier alpha.
            ResetOnlineTime();
            CanvasGroupBox.gameObject.SetActive(true);
            CanvasGroupBox.alpha = 1;
            WebViewController.alpha = 1;
        }
    }
}
