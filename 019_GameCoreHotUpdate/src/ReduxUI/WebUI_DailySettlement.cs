/*
 * Describes a web-rendered daily settlement window. It fixes the page identifiers, the draw order
 * and the click-through mode. When the view is bound, it links matching close events to the window
 * state. It also builds the list of element descriptors the web page is generated from.
 */
using System;
using GameCore;
using R3;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_DailySettlement : WebUIVm
    {

        public WebUI_DailySettlement_Msg _Msg { get; set; }
        public WebUI_DailySettlement_LocalizationMsg _LocalizationMsg { get; set; }
        public override string Url { get; } = "DailySettlement";
        public override string UIKey { get; } = "DailySettlement";
        public override Int32 ZIndex { get; } = 1500;

        public override ClickThroughMode ClickThrough
        {
            get
            {
                return ClickThroughMode.ClickThrough;
            }
        }


        public override void InitLocalText()
        {
            base.InitLocalText();
        }

        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
            
            // Only close events whose arg equals this UIKey get through. Each one maps to this
            // instance and drives the window state with Fuse.Close. The subscription goes into
            // builder, so it is disposed together with the binding.
            EventSystem<UIEvent_CloseUI>.Where(x => x.arg == this.UIKey)
                .Select(_ => this)
                .AddToR3WindowState(UIKey, Fuse.Close)
                .AddTo(ref builder);
        }

        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            // Entries keep the order of the calls below, one generated descriptor per page
            // element.
            List<string> objs = new List<string>();
            
            objs.Add(webJsonTools.GenerateStaticWindowStateUI(pageId, "Background", "background"));
            objs.Add(webJsonTools.GenerateStaticText(pageId, "title_ancient", "title_ancient"));
            objs.Add(webJsonTools.GenerateStaticText(pageId, "title_now", "title_now"));
            objs.Add(webJsonTools.GenerateStaticText(pageId, "title_fortnight", "title_fortnight"));
            objs.Add(webJsonTools.GenerateStaticButton(pageId, "ClearButton", "title"));
            objs.Add(webJsonTools.GenerateStaticText(pageId, "page", "page"));
            objs.Add(webJsonTools.GenerateStaticButton(pageId, "button_left", "button_left"));
            objs.Add(webJsonTools.GenerateLoopItem(pageId, "rightItems", "rightItems"));
            
            // Registers a callback for "BGBack" that targets the handler named by the given
            // string.
            objs.Add(webJsonTools.GenerateCallBackFunction(pageId, "BGBack", "WebUI_DailySettlement.rightMessage"));

            return objs;
        }
        
        public override void CallShowAction()
        {

        }

        public WebUI_DailySettlement() { }

        /// <summary>
        /// Pointer constructor used by the Il2Cpp interop layer to wrap an existing native
        /// instance.
        /// </summary>
        public WebUI_DailySettlement(IntPtr pointer) : base(pointer) { }
    }
}
