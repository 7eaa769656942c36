/*
 * Routes logic-side UI notifications to the presentation layer for one entity. OnEventRegister
 * subscribes handlers on an EventDispatcher, each keyed to this entity's EntityGuid. The private
 * wrappers turn raw arguments such as item maps, lists and snapshots into event objects and pass
 * them to internal handlers. Other methods build a UIMessage, attach a UIHint and send it to a
 * UIDomain through MessageDispatcher. The guide methods switch static mute flags on TipsReducer,
 * which stay set until OnGuideCloseShady clears them.
 */
using Cysharp.Threading.Tasks;
using LogLevel = UnityEngine.LogType;
using MemoryPack;
using Newtonsoft.Json;
using Sentry;
using UnityEngine;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Compression;
using System.Numerics;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Newtonsoft.Json.Linq;
using Object = UnityEngine.Object;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 逻辑→表现 消息适配层。
/// <para/>
/// 将 <see cref="EventDispatcher"/> 总线上所有表现层（UI）相关回调
/// → 包进 <see cref="UIMessage{TEvent}"/> → 添加 <see cref="UIHint"/> → 转发到 <see cref="UIDispatcher"/>。
/// <para/>
/// 这样所有 UI 通知最终都流经同一个通用管线，由各层 Reducer 过滤处理。
/// </summary>
public partial class LogicAdapter : BaseEntity
{
    public void Initialize()
    {
    }

    public void OnEventRegister(EventDispatcher dispatcher)
    {
        // Every registration passes EventRegisterTag.Entity with this entity's EntityGuid, so each
        // subscription is tied to this instance rather than being global.
        dispatcher.Register<UIAddItemEvent>(OnUIAddItemEvent, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIItemAddedNotifyEvent>(OnUIItemAddedNotify, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIItemAddedNotifyCookingEvent>(OnUIItemAddedNotifyCooking, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIOpenAddItemPopEvent>(OnUIOpenAddItemPop, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIOpenAddItemPopBumperEvent>(OnUIOpenAddItemPopBumper, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIFurnitureSelectPowerChangedEvent>(OnUIFurniturePowerChanged, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIRefreshAllBagViewsEvent>(OnUIRefreshAllBagViews, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UICtrlPickupReadyEvent>(OnUICtrlPickupReady, EventRegisterTag.Entity, EntityGuid);
        // The handler names do not always match the event names: a UIPickedUpFailedEvent goes to
        // OnUIPickedUpFailed, and the wrapper below that raises it is OnPickAllResult.
        dispatcher.Register<UIPickedUpFailedEvent>(OnUIPickedUpFailed, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UISelectOperationCharacterEvent>(OnUIOperationCharacterClick, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UICloseAreaCrisisPointEvent>(OnUICloseCrisisPoint, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIStateMaskOpenEvent>(OnUIActiveStateMaskOpen, EventRegisterTag.Entity, EntityGuid);
        dispatcher.Register<UIStateMaskCloseEvent>(OnUIActiveStateMaskClose, EventRegisterTag.Entity, EntityGuid);
        
        // === 灾变信号（大灾袭击）===
        dispatcher.Register<UIDisasterImminentEvent>(OnUIDisasterImminent, EventRegisterTag.Entity, EntityGuid);
        // The disaster events carry different payloads: the imminent event is empty, while the
        // node-state event wraps a DisasterNodeSnapshot.
        dispatcher.Register<UIDisasterNodeStateChangedEvent>(OnUIDisasterNodeStateChanged, EventRegisterTag.Entity, EntityGuid);

        // === 暴乱注入叙事 Tips ===
        dispatcher.Register<UIPlayNarrativeTipsEvent>(OnUIRiotRushNarrative, EventRegisterTag.Entity, EntityGuid);

        // === 探索取消 ESC ===
        dispatcher.Register<UIHotKeyExploreEscEvent>(_ => OnHotKeyExploreEsc(), EventRegisterTag.Entity, EntityGuid);
        
        // === 新手引导 - Shady 提示 ===
        dispatcher.Register<UIOpenGuideTipsEvent>(_ => OnGuideOpenGuideTips(), EventRegisterTag.Entity, EntityGuid);
    }

    /// <summary>
    /// 添加或通知物品事件
    /// </summary>
    /// <param name="data"> 物品数据 Dto </param>
    private void AddOrNotifyItem(ItemDataDto data)
    {
        // The DTO is wrapped in a new event and handed straight to the internal handler without
        // going back through the dispatcher.
        OnUIAddItemEventInternal(new UIAddItemEvent(data));
    }

    /// <summary>
    /// 探索界面需要展示物体的获得
    /// </summary>
    private void OnItemAddedNotify(Dictionary<int, int> itemMap)
    {
        // The item map is passed through unchanged, so keys and counts reach the handler exactly
        // as the caller supplied them.
        OnUIItemAddedNotifyInternal(new UIItemAddedNotifyEvent(itemMap));
    }

    /// <summary>
    /// 处理UI物品添加通知烹饪事件
    /// </summary>
    /// <param name="itemMap">物品映射表</param>
    /// <param name="presentation">展示方式</param>
    private void OnItemAddedNotifyCooking(Dictionary<int, int> itemMap, string presentation)
    {
        // The presentation string travels with the item map in the same event, so the handler
        // receives both together.
        OnUIItemAddedNotifyCookingInternal(new UIItemAddedNotifyCookingEvent(itemMap, presentation));
    }

    /// <summary>
    /// 打开添加物品弹窗
    /// </summary>
    /// <param name="itemGetList"></param>
    private void OnOpenAddItemPop(List<KeyValuePair<int, int>> itemGetList)
    {
        // A list of pairs is used instead of a dictionary, so duplicate keys and their order are
        // kept as given.
        OnUIOpenAddItemPopInternal(new UIOpenAddItemPopEvent(itemGetList));
    }

    /// <summary>
    /// 打开添加物品弹窗
    /// </summary>
    private void OnOpenAddItemPopBumper(BumperItemPopArgs args)
    {
        // The bumper arguments are wrapped as they are, so any validation is left to the internal
        // handler.
        var evt = new UIOpenAddItemPopBumperEvent(args);
        OnUIOpenAddItemPopBumperInternal(evt);
    }

    /// <summary>
    /// 家具选择动力消耗变化
    /// </summary>
    private void OnFurniturePowerChanged()
    {
        // The event has no payload; the handler must read the current power state from elsewhere.
        OnUIFurniturePowerChangedInternal(new UIFurnitureSelectPowerChangedEvent());
    }
    
    /// <summary>
    /// 物品选择界面，仅在选中物品数量改变时刷新
    /// 不会点击左下角和右下角的按钮
    /// </summary>
    private void OnRefreshAllBagViews()
    {
        // The event carries no payload and only signals that a refresh is needed.
        OnUIRefreshAllBagViewsInternal(new UIRefreshAllBagViewsEvent());
    }

    /// <summary>
    /// 控制器拾取准备完成
    /// </summary>
    private void OnCtrlPickupReady(List<ItemPickupData> items)
    {
        OnUICtrlPickupReadyInternal(new UICtrlPickupReadyEvent(items));
    }
    
    /// <summary>
    /// 单次拾取完成，收到网络回包
    /// </summary>
    /// <param name="failedIds"> 被保留的行动点 </param>
    private void OnPickAllResult(List<long> failedIds)
    {
        // The failed ids are the action points that were kept, wrapped in UIPickedUpFailedEvent
        // and routed to the pick-all result handler.
        OnUIPickAllResultInternal(new UIPickedUpFailedEvent(failedIds));
    }

    /// <summary>
    /// 关闭战术区灾厄点位置轮盘（UI层显示）
    /// </summary>
    private void OnCloseCrisisPoint()
    {
        OnUICloseCrisisPointInternal(new UICloseAreaCrisisPointEvent());
    }

    #region 营地遮罩二段式
    void OnStateMaskClose()
    {
    }
    #endregion

    #region 大灾袭击
    /// <summary>
    /// 灾变即将来临 — 转发到 UI 层
    /// </summary>
    private void OnDisasterImminent()
    {
        // The event is forwarded first. The HUD presentation is then tried separately, so it can
        // be skipped without affecting the forwarded event.
        OnUIDisasterImminentInternal(new UIDisasterImminentEvent());
        TryShowDisasterImminentUI();
    }

    /// <summary>
    /// 尝试在探索 HUD 上显示大灾袭击即将开始的表现提示
    /// </summary>
    private void TryShowDisasterImminentUI()
    {
        // A UID is built from the scene agent's current usage. Only a server-issued UID whose type
        // is Exploration gets past this check.
        var uid = new UID(Scene.Agent.GetUsage);
        if (!uid.IsServerID || uid.Type != UsageZone.Exploration)
            return;

        var exploreData = Scene.Agent.Get<ExplorationDataModel, AExplorationRequest, AExploreResponse>();
        // The exploration model must belong to the same UID. This stops a model left over from a
        // different usage from receiving the signal.
        if (exploreData.UID != uid)
            return;

        var runtime = exploreData.Runtime;
        // If there is no runtime, the method returns quietly and neither the signal nor the UI is
        // shown.
        if (runtime == null)
            return;

        // The signal is recorded on the runtime before the UI messages are sent.
        runtime.SignalReceived(DisasterConfigHelper.SignalImminent);
        ShowDisasterImminentUI();
    }

    /// <summary>
    /// 显示大灾袭击即将来临的表现
    /// </summary>
    private void ShowDisasterImminentUI()
    {
        // Two separate messages carry identical empty events but different hints, one for the
        // detail panel and one for the corner action. This lets each reducer pick out only its own
        // message.
        MessageDispatcher.SendMessage(UIDomain.Exploration,
            new UIMessage<UIDisasterImminentEvent>(new UIDisasterImminentEvent())
                .WithHint(UIHint.GetOrCreate("Exploration", "DisasterDetail")));
        MessageDispatcher.SendMessage(UIDomain.Exploration,
            new UIMessage<UIDisasterImminentEvent>(new UIDisasterImminentEvent())
                .WithHint(UIHint.GetOrCreate("Exploration", "Action_Corner_Disaster")));
    }

    /// <summary>
    /// 灾变节点状态变化
    /// </summary>
    private void OnDisasterNodeStateChanged(DisasterNodeSnapshot snapshot)
    {
        OnUIDisasterNodeStateChangedInternal(new UIDisasterNodeStateChangedEvent(snapshot));
    }
    #endregion

    #region 暴乱场景注入 — 叙事 Tips（PlayNarrativeTips）
    /// <summary>
    /// 触发暴乱注入的叙事 Tips
    /// 数据来自 Exp_RiotIncomingTips
    /// </summary>
    private void ShowRiotRushNarrative()
    {
        // The null-conditional means a missing table and a table with null Extra both lead to the
        // error log and early return.
        var extra = DataManager.GetData<ExpRiotIncomingTipsTable>()?.Extra;
        if (extra == null)
        {
            LogKit.E("[ShowRiotRushNarrative] Exp_RiotIncomingTips 缺少 extra.Tips，无法播放注入叙事");
            return;
        }

        // 叙事 Tips 是跨域通道：发给 Plot 域
        MessageDispatcher.SendMessage(UIDomain.Plot,
            new UIMessage<UIPlayNarrativeTipsEvent>(new UIPlayNarrativeTipsEvent(extra.Tips))
                .WithHint(UIHint.GetOrCreate("Plot", "RiotIncomingTips")));
    }
    #endregion

    #region 探索取消 ESC

    /// <summary>
    /// 探索页面按 ESC 返回营地
    /// </summary>
    private void OnHotKeyExploreEsc()
    {
        // Only the ExitConfirm hint is sent. The exit itself is left to whatever reducer handles
        // that hint.
        MessageDispatcher.SendMessage(UIDomain.Exploration,
            new UIMessage<UIHotKeyExploreEscEvent>(new UIHotKeyExploreEscEvent())
                .WithHint(UIHint.GetOrCreate("Exploration", "ExitConfirm")));
    }

    public void ShowExploreExitDialog()
    {
    }

    #endregion
    
    #region 新手引导
    
    /// <summary>
    /// 打开新手引导 Tips — 设置叙事Tips静默屏蔽
    /// </summary>
    private void OnGuideOpenGuideTips()
    {
        // 屏蔽所有叙事 Tips（普通弹窗 + 系统弹窗）
        GameCore.HotUpdate.UI.Runtime.Hints.TipsReducer.MuteNarrativeTips = true;
        // Both flags are static, so they apply to every TipsReducer user and stay true until
        // OnGuideCloseShady resets them.
        GameCore.HotUpdate.UI.Runtime.Hints.TipsReducer.MuteSystemTips = true;
    }
    
    /// <summary>
    /// [Shady] Tips 显示后探索界面要吸顶效果
    /// </summary>
    private void OnExploreShowGuide()
    {
        // The HideBottom hint in the Exploration domain produces the pinned-top layout while guide
        // tips are shown.
        MessageDispatcher.SendMessage(UIDomain.Exploration,
            new UIMessage<UIExploreShowGuideEvent>(new UIExploreShowGuideEvent())
                .WithHint(UIHint.GetOrCreate("Exploration", "HideBottom")));
    }
    
    /// <summary>
    /// [Shady] UI隐藏根节点
    /// </summary>
    private void OnGuideHideUIRoot()
    {
        // This hint is created from a single name, unlike the domain-and-name pairs used
        // elsewhere.
        MessageDispatcher.SendMessage(UIDomain.NewPlayerGuide,
            new UIMessage<UIGuideHideUIRootEvent>(new UIGuideHideUIRootEvent())
                .WithHint(UIHint.GetOrCreate("TipUIHideUIRoot")));
    }
    
    /// <summary>
    /// [Shady] UI显示根节点
    /// </summary>
    private void OnGuideShowUIRoot()
    {
        // This mirrors the hide call, with the same domain and a one-name hint.
        MessageDispatcher.SendMessage(UIDomain.NewPlayerGuide,
            new UIMessage<UIGuideShowUIRootEvent>(new UIGuideShowUIRootEvent())
                .WithHint(UIHint.GetOrCreate("TipUIShowUIRoot")));
    }
    
    /// <summary>
    /// [Shady] 解除叙事Tips静默
    /// </summary>
    private void OnGuideCloseShady()
    {
        // 解除叙事 Tips 静默屏蔽
        GameCore.HotUpdate.UI.Runtime.Hints.TipsReducer.MuteNarrativeTips = false;
        // Both flags are cleared outright with no count kept, so a single close undoes any number
        // of earlier opens.
        GameCore.HotUpdate.UI.Runtime.Hints.TipsReducer.MuteSystemTips = false;
    }
    
    #endregion
}
