/*
 * Drives an achievement page shown in a web view by linking Redux state streams to messages going
 * to and from the page. The page first sends "addr" with the event addresses, which sets OnInit.
 * OnInit waits for a game mode and then emits the mode id. Later "TabInit" and "GridInit" messages
 * push the tab list, the entry list and filter styles, and those lists are sent again whenever
 * their items change. Every outgoing payload is serialized to JSON with Newtonsoft before
 * EmitEvent, and emits use addresses from addr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using R3;
using ObservableCollections;
using Newtonsoft.Json.Linq;
using UnityEngine.SceneManagement;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Web view model for the achievement page; the fields below plus the state given to OnBindView
    /// drive everything it sends.
    /// </summary>
    public class WebUI_Achievement : WebUIVm
    {
        public override string Url => "http://localhost.cn/webui/Achievement/";
        public override string UIKey => WebUIDefine.Achievement;
        public override int ZIndex => 230;
        public override ClickThroughMode ClickThrough => ClickThroughMode.ClickThrough;

        //页面初始化先发送注册本地文本的信息
        public override void InitLocalText()
        {
            base.InitLocalText();
        }

        /// <summary>
        /// Read by the "TabInit" handler through tabMsg, so it must be assigned before the page
        /// sends that message or the handler throws.
        /// </summary>
        public WebUI_Achievement_LocalMsg _LocalMsg { get; set; }
        public WebUI_Achievement_TabMsg _TabMsg { get; set; }
        /// <summary>
        /// Read by the "GridInit" handler for entriesMsg and filter.curFilter, so it must be
        /// assigned before the page sends that message.
        /// </summary>
        public WebUI_Achievement_GridMsg _GridMsg { get; set; }


        /// <summary>
        /// Binding order matters: the page messages are hooked last, but OnInit only does work once
        /// "addr" has arrived and set it to true.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
            var state = arg.As<State_Web_Achievement>();

            // Each time the view is shown, a pending IsRefreshAchievement flag on the current game
            // is consumed: it is cleared first and OnRefresh is raised, so one flag causes one
            // refresh.
            this.webView.SafeAdd2(state.Show.SafeSubscribe(x =>
            {
                if (x == false) return;
                state.CurGame.Use(d =>
                {
                    if (d.IsRefreshAchievement)
                    {
                        state.CurGame.Use(d => (d as Data_Role_Game).IsRefreshAchievement = false);
                        state.OnRefresh.Value = true;
                    }
                });
            })
            );
            this.webView.SafeAdd2(state.OnInit.SubscribeAwait(async (x, ct) =>
            {
                if (x == false) return;
                // The game mode may still be null when the page reports ready, so this waits for
                // it; ct ends the wait if the subscription is cancelled.
                await UniTask.WaitUntil(() => state.gameMode.Value != null, cancellationToken: ct);
                
                var msg = new WebUI_Message<RoleGameId>()
                {
                    eventName = "OnInit",
                    data = state.gameMode.Value.Id,
                };
                var txt = Newtonsoft.Json.JsonConvert.SerializeObject(msg);
                this.webView.EmitEvent(this.addr.Achievement, txt);

            })
            );

            // After a one-second delay the current game mode id goes to RefreshAchievement.
            // OnRefresh is then reset to false; Where filters that value out, so a later true
            // counts as a new change.
            this.webView.SafeAdd2(state.OnRefresh.Where(x=>x==true).SubscribeAwait(async (x, ct) =>
            {
                if (x == false) return;
                await UniTask.Delay(1000, cancellationToken: ct);
                state.gameMode.Use(gm =>
                {
                    var txt = Newtonsoft.Json.JsonConvert.SerializeObject(gm.Id);
                    this.webView.EmitEvent(this.addr.RefreshAchievement, txt);
                });
                state.OnRefresh.Value = false;
            })
            );
            // Each page message is parsed as a WebUI_Message and dispatched on eventName;
            // unmatched names fall through and are ignored.
            this.webView.OnMessageEmitted += delegate (object sender, EventArgs<string> eventArgs)
            {
                var webmsg = Newtonsoft.Json.JsonConvert.DeserializeObject<WebUI_Message>(eventArgs.Value);
                if (webmsg.eventName == "addr")
                {
                    // Every later EmitEvent reads its target address from addr, so it is stored
                    // before OnInit is raised.
                    this.addr = Newtonsoft.Json.JsonConvert.DeserializeObject<m_AchievementHttpAddr>(webmsg.data);
                    state.OnInit.Value = true;
                    return;
                }
                if (webmsg.eventName == "TabInit")
                {
                    // Sends the tab list before the filter style, so the page has tabs before it
                    // gets the filter for the chosen one.
                    UpdateTabList(this._TabMsg.tabMsg);
                    // data must be a decimal integer; int.Parse throws on anything else, for
                    // example an empty string, and the handler stops before any filter is sent.
                    state.tabId.Value = (RoleGameId)int.Parse(webmsg.data);

                    // Defaults apply to ids the switch does not list: both filters stay as fresh,
                    // unset Web_FilterStyle_ComFilter objects.
                    var filterStyle = new Web_FilterStyle()
                    {
                        displayMode = new Web_FilterStyle_ComFilter(),
                        dispalyGrid = new Web_FilterStyle_ComFilter(),
                    };
                    // Mapping: WH3 and KH3 get no type filter, WH2 and WH1 show only multiplayer,
                    // KHM and YSMix show only single player; every listed case uses Full style for
                    // both mode and grid.
                    switch (state.tabId.Value.Value)
                    {
                        case RoleGameId.WH3:
                            filterStyle.displayMode = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.None,
                                style = Web_GameFilter_Display.Full
                            };
                            filterStyle.dispalyGrid = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.None,
                                style = Web_GameFilter_Display.Full
                            };
                            break;
                        case RoleGameId.WH2:
                        case RoleGameId.WH1:
                            filterStyle.displayMode = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.OnlyMultiplayer,
                                style = Web_GameFilter_Display.Full
                            };
                            filterStyle.dispalyGrid = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.OnlyMultiplayer,
                                style = Web_GameFilter_Display.Full
                            };
                            break;
                        case RoleGameId.KH3:

                            filterStyle.displayMode = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.None,
                                style = Web_GameFilter_Display.Full
                            };
                            filterStyle.dispalyGrid = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.None,
                                style = Web_GameFilter_Display.Full
                            };
                            break;
                        case RoleGameId.KHM:
                        case RoleGameId.YSMix:
                            filterStyle.displayMode = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.OnlySinglePlayer,
                                style = Web_GameFilter_Display.Full
                            };
                            filterStyle.dispalyGrid = new Web_FilterStyle_ComFilter()
                            {
                                type = Web_GameFilter_Type.OnlySinglePlayer,
                                style = Web_GameFilter_Display.Full
                            };
                            break;
                    }
                    var txt1 = Newtonsoft.Json.JsonConvert.SerializeObject(filterStyle);
                    this.webView.EmitEvent(this.addr.tabUpdateFilter, txt1);
                    return;
                }
                if (webmsg.eventName == "GridInit")
                {
                    // Sends the entries first, then the grid's current filter as JSON to
                    // girdUpdateFilter.
                    UpdateEntryList(_GridMsg.entriesMsg);
                    var txt1 = Newtonsoft.Json.JsonConvert.SerializeObject(_GridMsg.filter.curFilter);
                    this.webView.EmitEvent(this.addr.girdUpdateFilter, txt1);
                    return;
                }
            };
        }

        /// <summary>
        /// Sends the tab list now, then again on every replace, add or remove and once when the web
        /// view is disposed. Each subscription is added to sources, so it lasts as long as that
        /// list does.
        /// </summary>
        public void UpdateTabList(ObservableList<Data_Achievement_Tab> sources)
        {
            void flush_TabList()
            {
                // Each tab is serialized on its own and added as a string. The container is then
                // serialized again, so the page gets JSON strings inside JSON: two tabs give an
                // outer payload holding two escaped objects. The container is disposed on leaving
                // the local function.
                using var ps = WebJsonTools._Create((l, p) =>
                {
                    foreach (var item in sources)
                    {
                        var msg = new WebUI_Achievement_TabItem(item);
                        var txt = Newtonsoft.Json.JsonConvert.SerializeObject(msg);
                        l.Add(txt);
                    }
                });

                var txt = Newtonsoft.Json.JsonConvert.SerializeObject(ps);

                this.webView.EmitEvent(this.addr.TabRefresh, txt);
            }

            flush_TabList();
            // SubscribeJustOnceForAntiRecursion on the change streams stops a flush started inside
            // a change handler from re-entering itself.
            sources.SafeAdd(this.webView.OnDisposedAsObservable().SubscribeOnce(x => flush_TabList()));
            sources.SafeAdd(sources.ObserveReplace().SubscribeJustOnceForAntiRecursion((_, p) => flush_TabList()));
            sources.SafeAdd(sources.ObserveAdd().SubscribeJustOnceForAntiRecursion((_, p) => flush_TabList()));
            sources.SafeAdd(sources.ObserveRemove().SubscribeJustOnceForAntiRecursion((_, p) => flush_TabList()));
        }

        /// <summary>
        /// Same pattern as UpdateTabList, but for achievement entries, and it sends to GridRefresh.
        /// </summary>
        public void UpdateEntryList(ObservableList<Data_Achievement_Entry> sources)
        {
            void flush_EntryList()
            {
                using var ps = WebJsonTools._Create((l, p) =>
                {
                    foreach (var item in sources)
                    {
                        var msg = new WebUI_Achievement_EntryItem(item);
                        var txt = Newtonsoft.Json.JsonConvert.SerializeObject(msg);
                        l.Add(txt);
                    }
                });

                var txt = Newtonsoft.Json.JsonConvert.SerializeObject(ps);

                this.webView.EmitEvent(this.addr.GridRefresh, txt);
            }

            flush_EntryList();
            sources.SafeAdd(this.webView.OnDisposedAsObservable().SubscribeOnce(x => flush_EntryList()));
            sources.SafeAdd(sources.ObserveReplace().SubscribeJustOnceForAntiRecursion((_, p) => flush_EntryList()));
            sources.SafeAdd(sources.ObserveAdd().SubscribeJustOnceForAntiRecursion((_, p) => flush_EntryList()));
            sources.SafeAdd(sources.ObserveRemove().SubscribeJustOnceForAntiRecursion((_, p) => flush_EntryList()));
        }

        /// <summary>
        /// Message lookup for a page id goes straight to webJsonTools.Achievement.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            return webJsonTools.Achievement(pageId);
        }

        public override void CallShowAction()
        {
            base.CallShowAction();
        }
    }
}
