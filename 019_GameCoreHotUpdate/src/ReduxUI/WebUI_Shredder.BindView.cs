/*
 * Binds the shredder web page's view model to the game state and pushes JSON messages to the page.
 * On bind, the mirrored message objects are reset, then subscriptions follow the player state, the
 * hacking model and the shredder collections. Each emission copies data into __BagMsg or __TickMsg
 * and posts it through webView.js.Post under a key built by Key. The Update* helpers add per-list
 * change listeners to __listSubscriptions instead of to the bind's builder, and a disposable on
 * the builder clears that set. GetMsg builds page paths from the source data, and CallShowAction
 * dispatches a browse state taken from __StateMsg.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using UnityEngine;
using ObservableCollections;

using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shredder : WebUIVm
    {
        /// <summary>
        /// The base class sets up its localized strings first; then the version text is filled from
        /// the language table.
        /// </summary>
        public override void InitLocalText()
        {
            base.InitLocalText();
            __LocalizationMsg.VersionText = Data_Language.GetContent(
                Data_Language_ContentKey.WebUI_Shredder_9d71686);
        }

        /// <summary>
        /// Builds the channel names for every post in this class: Key("TickMsg") yields
        /// "WebUI-Shredder-TickMsg" and Key("BagMsg.Queue.Add") yields
        /// "WebUI-Shredder-BagMsg.Queue.Add".
        /// </summary>
        private static string Key(string key)
        {
            return "WebUI-Shredder-" + key;
        }

        /// <summary>
        /// Every subscription made here is added to builder, so all of them end together when the
        /// builder's result is disposed.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
            // The per-list listeners from the Update* helpers live in __listSubscriptions, not in
            // builder, so this registration is what clears them when the bind ends.
            Disposable.Create(() => __listSubscriptions.Clear()).AddTo(ref builder);

            // With an `as` cast, an arg that is not a State_Game leaves state null, and the first
            // member access below throws NullReferenceException.
            var state = arg as State_Game;

            //代理变量更新
            {
                // The tick timestamp and file list are reset before any subscription runs, so the
                // first posts start from zero and an empty list.
                __TickMsg.CurrentTimestamp = 0;
                __BagMsg.Files = new ObservableList<string>();

                // The emitted value is not read; each playerState emission only zeroes the money
                // field, and the next line zeroes cash the same way.
                state.bag.playerState.SubscribeWithState(arg, (value, arg) => { __BagMsg.Money.money = 0; }).AddTo(ref builder);
                state.bag.playerState.SubscribeWithState(arg, (value, arg) => { __BagMsg.Money.cash = 0; }).AddTo(ref builder);

                // This CurrentTemp subscription only resets the timer and status fields; the later
                // CurrentTemp subscription is the one that schedules a post.
                state.webUI.hacking_model.CurrentTemp.SubscribeWithState(arg, (value, arg) =>
                {
                    __BagMsg.CooldownTimeLeft = 0;
                    __BagMsg.DurationTimeLeft = 0;
                    __BagMsg.Playing = false;
                    __BagMsg.LiquidPush = 0;
                    __BagMsg.Overload = false;
                    __BagMsg.Cooling = false;
                }).AddTo(ref builder);
                // This sets IsDisturb to false on every emission; the later CurrentMemory
                // subscription sets it from the value's IsNormal.
                state.webUI.hacking_model.CurrentMemory.SubscribeWithState(arg, (value, arg) => { __BagMsg.IsDisturb = false; }).AddTo(ref builder);
                state.webUI.hacking_model.CurrentProgress.SubscribeWithState(arg, (value, arg) => { __BagMsg.ConnectionStability = 0; }).AddTo(ref builder);
                state.webUI.hacking_model.CurrentSignalLoss.SubscribeWithState(arg, (value, arg) => { __BagMsg.SignalStrength = 0; }).AddTo(ref builder);

                // Each time the cart source emits a list, the mirror is refilled from it and a new
                // per-change subscription is made, and earlier ones are not disposed here.
                state.webUI.shredder.CartItems.SubscribeWithState(arg, (value, arg) =>
                {
                    // The mirror gets its own copy of the list. The cast assumes the emitted value
                    // is an ObservableList and throws InvalidCastException otherwise.
                    __BagMsg.Cart.Items = new ObservableList<Data_Web_Shredder_Item>((ObservableList<Data_Web_Shredder_Item>)value);
                    // Adds the change listener that refreshes the mirror and posts BagMsg whenever
                    // this list changes later.
                    UpdateCartItems((ObservableList<Data_Web_Shredder_Item>)value);
                }).AddTo(ref builder);
                state.webUI.shredder.CartTabs.SubscribeWithState(arg, (value, arg) =>
                {
                    __BagMsg.Cart.Tabs = new ObservableList<Data_Web_Shredder_Tab>((ObservableList<Data_Web_Shredder_Tab>)value);
                    UpdateCartTabs((ObservableList<Data_Web_Shredder_Tab>)value);
                }).AddTo(ref builder);
                state.webUI.shredder.HopperItems.SubscribeWithState(arg, (value, arg) =>
                {
                    __BagMsg.Hopper.Items = new ObservableList<Data_Web_Shredder_Item>((ObservableList<Data_Web_Shredder_Item>)value);
                    UpdateHopperItems((ObservableList<Data_Web_Shredder_Item>)value);
                }).AddTo(ref builder);
                state.webUI.shredder.TrayItems.SubscribeWithState(arg, (value, arg) =>
                {
                    __BagMsg.Tray.Items = new ObservableList<Data_Web_Shredder_Item>((ObservableList<Data_Web_Shredder_Item>)value);
                    UpdateTrayItems((ObservableList<Data_Web_Shredder_Item>)value);
                }).AddTo(ref builder);
                state.webUI.shredder.Yields.SubscribeWithState(arg, (value, arg) =>
                {
                    __BagMsg.Yields = new ObservableList<Data_Web_Shredder_Yield>((ObservableList<Data_Web_Shredder_Yield>)value);
                    UpdateYields((ObservableList<Data_Web_Shredder_Yield>)value);
                }).AddTo(ref builder);
                state.webUI.shredder.Queue.SubscribeWithState(arg, (value, arg) =>
                {
                    __BagMsg.Queue = new ObservableList<Data_Web_Shredder_QueueItem>((ObservableList<Data_Web_Shredder_QueueItem>)value);
                    UpdateQueue((ObservableList<Data_Web_Shredder_QueueItem>)value);
                }).AddTo(ref builder);
            }



            //代理方法监阅
            state.dispatchTimestamp.SubscribeWithState(arg, (value, state) =>
            {
                 // Ticks are posted only while the page is shown. A hidden page still gets no
                 // timestamp update here.
                 if (__StateMsg._isShow.Value) 
                {
                    using (HandleScope())
                    {
                        __TickMsg.CurrentTimestamp = value;
                        webView.js.Post(Key("TickMsg"), i =>
                                {
                                    // The scene id is set inside the callback handed to Post,
                                    // right before the message is serialized.
                                    __TickMsg.sceneId = Scene.CurrentScene.id;
                                    return __TickMsg.WriteToJsonString(i);
                                }
                        );
                    }
                }
            }).AddTo(ref builder);
            // A null memory clears the disturb flag without posting. A non-null one sets IsDisturb
            // to the inverse of IsNormal and hooks a flush onto that value's onDehack event.
            state.webUI.hacking_model.CurrentMemory.SubscribeWithState(arg, (value, arg) =>
            {
                var cp = CallPageScope();
                if (value == null)
                {
                    __BagMsg.IsDisturb = false;
                }
                else
                {
                    __BagMsg.IsDisturb = !value.IsNormal;

                    // Each registered flush posts BagMsg and then removes itself, so it runs once
                    // per registration. Every non-null emission adds one more handler to that
                    // value.
                    void flush(int i)
                    {
                        using (HandleScope())
                        {
                            webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                        }

                        value.onDehack -= flush;
                    }

                    value.onDehack += flush;
                }
            }).AddTo(ref builder);
            // Works like the memory subscription. A null value zeroes the timer and status fields,
            // and a non-null value only registers a one-shot flush on onDehack without changing
            // any fields.
            state.webUI.hacking_model.CurrentTemp.SubscribeWithState(arg, (value, arg) =>
            {
                var cp = CallPageScope();
                if (value == null)
                {
                    __BagMsg.CooldownTimeLeft = 0;
                    __BagMsg.DurationTimeLeft = 0;
                    __BagMsg.Playing = false;
                    __BagMsg.LiquidPush = 0;
                    __BagMsg.Overload = false;
                    __BagMsg.Cooling = false;
                }
                else
                {
                    void flush(int i)
                    {
                        using (HandleScope())
                        {
                            webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                        }

                        value.onDehack -= flush;
                    }

                    value.onDehack += flush;
                }
            }).AddTo(ref builder);
            // There is no null or show check here. The value is stored as SignalStrength and
            // BagMsg is posted at once on every emission.
            state.webUI.hacking_model.CurrentSignalLoss.SubscribeWithState(arg, (value, arg) =>
            {
                var cp = CallPageScope();

                {
                    __BagMsg.SignalStrength = value;

                    using (HandleScope())
                    {
                        webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                    }
                }
            }).AddTo(ref builder);
            // The value is read as a collection change event. Add posts each new item under
            // "Queue.Add". Replace posts the new items as Add and then the old items as Remove, so
            // replacing one item gives two posts. Remove, Move and Reset post nothing.
            state.webUI.shredder.Queue.SubscribeWithState(arg, (value, arg) =>
            {
                var cp = CallPageScope();

                {
                    using (HandleScope())
                    {
                        switch (value.Type)
                        {
                            case NotifyCollectionChangedAction.Add:
                                foreach (var item in value.NewItems)
                                {
                                    webView.js.Post(Key("BagMsg.Queue.Add"), i => item.WriteToJsonString(i));
                                }
                                break;
                            case NotifyCollectionChangedAction.Replace:
                                foreach (var item in value.NewItems)
                                {
                                    webView.js.Post(Key("BagMsg.Queue.Add"), i => item.WriteToJsonString(i));
                                }
                                foreach (var item in value.OldItems)
                                {
                                    webView.js.Post(Key("BagMsg.Queue.Remove"), i => item.WriteToJsonString(i));
                                }
                                break;
                        }
                    }
                }
            }).AddTo(ref builder);
        }

        /// <summary>
        /// Listens to changes on the given cart list. The state argument 1 is not used by the
        /// handler.
        /// </summary>
        private void UpdateCartItems(ObservableList<Data_Web_Shredder_Item> sources)
        {
            var cp = CallPageScope();

            sources.SubscribeWithState(1,
                (_, i) =>
                {
                    using (HandleScope())
                    {
                        switch (_.Type)
                        {
                            case NotifyCollectionChangedAction.Add:
                            case NotifyCollectionChangedAction.Replace:
                            case NotifyCollectionChangedAction.Remove:
                                // The whole source is copied again instead of applying the single
                                // change, so the mirror always matches the source after Add,
                                // Replace or Remove.
                                __BagMsg.Cart.Items = new ObservableList<Data_Web_Shredder_Item>(sources);
                                break;
                        }

                        // The post sits outside the switch, so a Move or Reset still sends BagMsg
                        // with the mirror left as it was.
                        webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                    }
                }
            ).AddTo(__listSubscriptions);
        }

        /// <summary>
        /// Follows the same pattern as UpdateCartItems for the cart tabs: a full copy into
        /// Cart.Tabs on Add, Replace or Remove, and a BagMsg post on every change.
        /// </summary>
        private void UpdateCartTabs(ObservableList<Data_Web_Shredder_Tab> sources)
        {
            var cp = CallPageScope();

            sources.SubscribeWithState(1,
                (_, i) =>
                {
                    using (HandleScope())
                    {
                        switch (_.Type)
                        {
                            case NotifyCollectionChangedAction.Add:
                            case NotifyCollectionChangedAction.Replace:
                            case NotifyCollectionChangedAction.Remove:
                                __BagMsg.Cart.Tabs = new ObservableList<Data_Web_Shredder_Tab>(sources);
                                break;
                        }

                        webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                    }
                }
            ).AddTo(__listSubscriptions);
        }

        /// <summary>
        /// Follows the same pattern for the hopper: a full copy into Hopper.Items, then a BagMsg
        /// post on every change.
        /// </summary>
        private void UpdateHopperItems(ObservableList<Data_Web_Shredder_Item> sources)
        {
            var cp = CallPageScope();

            sources.SubscribeWithState(1,
                (_, i) =>
                {
                    using (HandleScope())
                    {
                        switch (_.Type)
                        {
                            case NotifyCollectionChangedAction.Add:
                            case NotifyCollectionChangedAction.Replace:
                            case NotifyCollectionChangedAction.Remove:
                                __BagMsg.Hopper.Items = new ObservableList<Data_Web_Shredder_Item>(sources);
                                break;
                        }

                        webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                    }
                }
            ).AddTo(__listSubscriptions);
        }

        /// <summary>
        /// Follows the same pattern for the tray: a full copy into Tray.Items, then a BagMsg post
        /// on every change.
        /// </summary>
        private void UpdateTrayItems(ObservableList<Data_Web_Shredder_Item> sources)
        {
            var cp = CallPageScope();

            sources.SubscribeWithState(1,
                (_, i) =>
                {
                    using (HandleScope())
                    {
                        switch (_.Type)
                        {
                            case NotifyCollectionChangedAction.Add:
                            case NotifyCollectionChangedAction.Replace:
                            case NotifyCollectionChangedAction.Remove:
                                __BagMsg.Tray.Items = new ObservableList<Data_Web_Shredder_Item>(sources);
                                break;
                        }

                        webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                    }
                }
            ).AddTo(__listSubscriptions);
        }

        /// <summary>
        /// Follows the same pattern for yields: a full copy into __BagMsg.Yields, then a BagMsg
        /// post on every change.
        /// </summary>
        private void UpdateYields(ObservableList<Data_Web_Shredder_Yield> sources)
        {
            var cp = CallPageScope();

            sources.SubscribeWithState(1,
                (_, i) =>
                {
                    using (HandleScope())
                    {
                        switch (_.Type)
                        {
                            case NotifyCollectionChangedAction.Add:
                            case NotifyCollectionChangedAction.Replace:
                            case NotifyCollectionChangedAction.Remove:
                                __BagMsg.Yields = new ObservableList<Data_Web_Shredder_Yield>(sources);
                                break;
                        }

                        webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                    }
                }
            ).AddTo(__listSubscriptions);
        }
        
        /// <summary>
        /// This whole-list path for the queue runs next to the item-level Queue posts in
        /// OnBindView, so one change can produce both a BagMsg post and Add or Remove posts.
        /// </summary>
        private void UpdateQueue(ObservableList<Data_Web_Shredder_QueueItem> sources)
        {
            var cp = CallPageScope();

            sources.SubscribeWithState(1,
                (_, i) =>
                {
                    using (HandleScope())
                    {
                        switch (_.Type)
                        {
                            case NotifyCollectionChangedAction.Add:
                            case NotifyCollectionChangedAction.Replace:
                            case NotifyCollectionChangedAction.Remove:
                                __BagMsg.Queue = new ObservableList<Data_Web_Shredder_QueueItem>(sources);
                                break;
                        }

                        webView.js.Post(Key("BagMsg"), i => __BagMsg.WriteToJsonString(i));
                    }
                }
            ).AddTo(__listSubscriptions);
        }

        /// <summary>
        /// Files are added first, then folders, each prefixed with the page id. For example, pageId
        /// "p1" with files ["a"] and folders ["b"] gives ["p1/a", "p1/b", null]. The trailing null
        /// entry is always added, even when both lists are empty.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            List<string> str = new List<string>();
            foreach (var file in sourceData.Action_Shredder_Files) str.Add(pageId+"/"+file);
            foreach (var folder in sourceData.Action_Shredder_Folders) str.Add(pageId+"/"+folder);
            str.Add(null);
            return str;
        }

        public override void CallShowAction()
        {
            // Brows_State is stored as text and parsed to an integer before being cast to the
            // enum. A non-numeric or null string makes Int32.Parse throw before any action is
            // dispatched.
            CallAction(Action_WebShredder.SetWebShredderBrowsState((Data_WebShredder_Action_WebShredder_Brows_State)Int32.Parse(__StateMsg.Brows_State)));
        }

        #region ===== 字段 =====

        /// <summary>
        /// This is the mirrored bag, cart, hopper, tray, yield and queue data that is serialized as
        /// the "BagMsg" post.
        /// </summary>
        public WebUI_Shredder_BagMsg __BagMsg { get; set; }

        /// <summary>
        /// Holds the page's show flag, which gates tick posts, and the browse state text read by
        /// CallShowAction.
        /// </summary>
        public WebUI_Shredder_StateMsg __StateMsg { get; set; }

        /// <summary>
        /// Holds the timestamp and scene id, which are serialized on every tick post while the page
        /// is shown.
        /// </summary>
        public WebUI_Shredder_TickMsg __TickMsg { get; set; }

        public WebUI_Shredder_LocalizationMsg __LocalizationMsg { get; set; }

        /// <summary>
        /// Collects the per-list change listeners made by the Update* helpers. It is cleared
        /// through the disposable registered first in OnBindView.
        /// </summary>
        private readonly CompositeDisposable __listSubscriptions = new CompositeDisposable();

        #endregion
    }
}
