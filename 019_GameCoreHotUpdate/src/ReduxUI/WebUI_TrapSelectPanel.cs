/*
 * Drives a trap selection panel whose rows come from an observable list of typed entries.
 * OnBindView subscribes to the state's Items list and MsgSelect flag: any change to Items rebuilds
 * every row through UpdateItems, and MsgSelect switches the header and selection visibility flags.
 * UpdateItems fills pooled item or selection views per entry type, and a local flush step copies
 * header and selection "Text" entries into the shared TrapCoreState singleton's Items. Selection
 * buttons post a message and, in its callback, set the singleton's MsgSelect and apply the same
 * visibility switch.
 */
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_TrapSelectPanel : WebUIVm
    {
        /// <summary>
        /// Url is the page name and ZIndex the layer order used by the WebUIVm base; the panel sits
        /// in the BlackGroup UI group with highlight click-through.
        /// </summary>
        public override string Url => "TrapSelectPanel";
        public override string UIKey => GroupEvents.BlackGroup;
        public override int ZIndex => 50;
        public override ClickThroughMode ClickThrough => ClickThroughMode.HighLight;

        public WebUI_TrapSelectPanel_HeaderMsg _HeaderMsg { set; get; }

        public WebUI_TrapSelectPanel_ItemMsg _ItemMsg { set; get; }

        public WebUI_TrapSelectPanel_SelectionMsg _SelectionMsg { set; get; }

        public WebUI_TrapSelectPanel_LocalizationMsg _LocalizationMsg { set; get; }

        public override void InitLocalText()
        {
            base.InitLocalText();
        }

        /// <summary>
        /// Both subscriptions are added to the caller's builder, so they end when that builder's
        /// disposable is disposed.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            var state = (State_Web_TrapSelectPanel)arg;

            // The change argument is ignored: any change to the list, whether an add, remove or
            // replace, redraws all rows from the full list.
            state.Items.CompleteSubscribe(p =>
            {
                UpdateItems(state.Items);
            }, ref builder);

            // One bool drives three flags. For v = true, SelectHide becomes false,
            // JudgmentComplete true and the selection Hide flag true; for v = false all three
            // invert.
            state.MsgSelect.CompleteSubscribe(v =>
            {
                _HeaderMsg.NotifyModifyVisiable("SelectHide", !v);
                _HeaderMsg.NotifyModifyVisiable("JudgmentComplete", v);
                _SelectionMsg.NotifyModifyVisiable("Hide", v);
            }, ref builder);
        }

        /// <summary>
        /// Entries are handled in list order, and the order matters: EndItem sets the header text,
        /// and selection entries flush before their own row is fetched.
        /// </summary>
        public void UpdateItems(ObservableList<Data_Web_TrapSelectPanel_Item> sources)
        {
            // Called once with the item template's transform, before any GetItem call in the loop.
            ShowToPool(_ItemMsg.transform);
            Action flush_Items = null;
            WebUI_TrapSelectPanel_Item msg = null;
            // The closure reads "Text" from each of the header and selection State maps after
            // releasing that field. Each value found is cast to List<string>, wrapped in a new
            // item and appended to the singleton's Items, so one flush adds zero, one or two
            // items.
            flush_Items = () =>
            {
                _HeaderMsg.ReleaseField("Text");
                _SelectionMsg.ReleaseField("Text");
                if (_HeaderMsg.State.TryGetValue("Text", out var v))
                {
                    msg = new WebUI_TrapSelectPanel_Item
                    {
                        Text = (List<string>)v
                    };
                    State_WebUI_Framework_TrapCoreState.Instance.Items.Add(msg);
                }
                if (_SelectionMsg.State.TryGetValue("Text", out v))
                {
                    msg = new WebUI_TrapSelectPanel_Item
                    {
                        Text = (List<string>)v
                    };
                    State_WebUI_Framework_TrapCoreState.Instance.Items.Add(msg);
                }
            };
            foreach (var item in sources)
            {
                // Stays null for EndItem, which builds no row of its own.
                UnityEngine.GameObject baseShowObj = null;
                switch (item.Tp)
                {
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.Item1Messages:
                        {
                            baseShowObj = GetItem(_ItemMsg);
                            // One key per label; texts[0] to texts[2] follow the order of the
                            // keys.
                            var texts = _ItemMsg.GetMsg("Item111Messages", "Item112Messages", "Item113Messages");
                            _ItemMsg.Item111Messages.Text = texts[0];
                            _ItemMsg.Item112Messages.Text = texts[1];
                            _ItemMsg.Item113Messages.Text = texts[2];
                            break;
                        }
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.Item2Messages:
                        {
                            baseShowObj = GetItem(_ItemMsg);
                            // Four keys give four texts, used in key order; the result needs at
                            // least four elements.
                            var texts = _ItemMsg.GetMsg("Item211Messages", "Item212Messages", "Item213Messages", "Item214Messages");
                            _ItemMsg.Item211Messages.Text = texts[0];
                            _ItemMsg.Item212Messages.Text = texts[1];
                            _ItemMsg.Item213Messages.Text = texts[2];
                            _ItemMsg.Item214Messages.Text = texts[3];
                            break;
                        }
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.TranslateItem:
                        {
                            baseShowObj = GetItem(_ItemMsg);
                            // A single key, so only texts[0] is used.
                            var texts = _ItemMsg.GetMsg("TranslateMessages");
                            _ItemMsg.TranslateMessages.Text = texts[0];
                            break;
                        }
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.TranslateInItem:
                        {
                            baseShowObj = GetItem(_ItemMsg);
                            // This text comes from the entry's own Json, a JSON string array, not
                            // from the localized lookup; it needs at least one element.
                            List<string> texts = JsonConvert.DeserializeObject<List<string>>(item.Json);
                            _ItemMsg.TranslateInMessages.Text = texts[0];
                            break;
                        }
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.EndItem:
                        {
                            // Msg must hold a List<string>, or the cast throws. Setting it as the
                            // header text before flushing lets the flush see the new text.
                            var texts = (List<string>)item.Msg;
                            _HeaderMsg.Text = texts;
                            flush_Items();
                            break;
                        }
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.Selection1Messages:
                        {
                            // Flushing before the row is fetched pushes the pending header and
                            // selection text ahead of this selection.
                            flush_Items();
                            baseShowObj = GetItem(_SelectionMsg);
                            var onClick = baseShowObj.GetComponentInChildren<UnityEngine.UI.Button>();
                            var texts = _SelectionMsg.GetMsg("Selection111Messages");
                            _SelectionMsg.Selection111Messages.Text = texts[0];
                            // Clearing first leaves exactly one click handler on the button, even
                            // when the same button is filled again on a later redraw.
                            onClick.onClick.RemoveAllListeners();
                            onClick.onClick.AddListener((Action)(() =>
                            {
                                // The three-argument form takes a page id, a button id and a
                                // callback. The callback marks the selection as made and applies
                                // the same switch as the MsgSelect subscription with v = true.
                                Data.Post("TrapJudge1MsgPanel",
                                    "Btn1",
                                    () =>
                                    {
                                        State_WebUI_Framework_TrapCoreState.Instance.MsgSelect.Value = true;
                                        _HeaderMsg.NotifyModifyVisiable("SelectHide", false);
                                        _HeaderMsg.NotifyModifyVisiable("JudgmentComplete", true);
                                        _SelectionMsg.NotifyModifyVisiable("Hide", true);
                                    });
                            }));
                            break;
                        }
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.Selection2Messages:
                        {
                            flush_Items();
                            baseShowObj = GetItem(_SelectionMsg);
                            var onClick = baseShowObj.GetComponentInChildren<UnityEngine.UI.Button>();
                            var texts = _SelectionMsg.GetMsg("Selection211Messages", "Selection212Messages");
                            _SelectionMsg.Selection211Messages.Text = texts[0];
                            _SelectionMsg.Selection212Messages.Text = texts[1];
                            onClick.onClick.RemoveAllListeners();
                            onClick.onClick.AddListener((Action)(() =>
                            {
                                Data.Post("TrapJudge2MsgPanel",
                                    "Btn2",
                                    () =>
                                    {
                                        State_WebUI_Framework_TrapCoreState.Instance.MsgSelect.Value = true;
                                        _HeaderMsg.NotifyModifyVisiable("SelectHide", false);
                                        _HeaderMsg.NotifyModifyVisiable("JudgmentComplete", true);
                                        _SelectionMsg.NotifyModifyVisiable("Hide", true);
                                    });
                            }));
                            break;
                        }
                    // Unlike the other selection types, this case does not flush. Its two texts
                    // come from the entry's Json, which needs at least two elements.
                    case WebUI_TrapSelectPanel_ItemMsg.ItemType.Selection2TranslateInMesssages:
                        {
                            baseShowObj = GetItem(_SelectionMsg);
                            var onClick = baseShowObj.GetComponentInChildren<UnityEngine.UI.Button>();
                            List<string> texts = JsonConvert.DeserializeObject<List<string>>(item.Json);
                            _SelectionMsg.Selection211TranslateInMesssages.Text = texts[0];
                            _SelectionMsg.Selection212TranslateInMesssages.Text = texts[1];
                            onClick.onClick.RemoveAllListeners();
                            onClick.onClick.AddListener((Action)(() =>
                            {
                                // It posts the same page and button ids as Selection2Messages, so
                                // both rows lead to the same judge panel.
                                Data.Post("TrapJudge2MsgPanel",
                                    "Btn2",
                                    () =>
                                    {
                                        State_WebUI_Framework_TrapCoreState.Instance.MsgSelect.Value = true;
                                        _HeaderMsg.NotifyModifyVisiable("SelectHide", false);
                                        _HeaderMsg.NotifyModifyVisiable("JudgmentComplete", true);
                                        _SelectionMsg.NotifyModifyVisiable("Hide", true);
                                    });
                            }));
                            break;
                        }
                }
                // Runs after every case, placing the row fetched in this pass at sibling index 2
                // through UIHelper.
                UIHelper.SetSiblingIndex(baseShowObj, 2);
            }
        }

        /// <summary>
        /// Looks up the page's messages in the current Globals.Language.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            return webJsonTools.GetMsg(Globals.Language, pageId);
        }

        /// <summary>
        /// On show, the panel's own object goes to sibling index 2, the same index UpdateItems uses
        /// for rows.
        /// </summary>
        public override void CallShowAction()
        {
            UIHelper.SetSiblingIndex(gameObject, 2);
        }
    }
}
