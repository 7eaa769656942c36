/*
 * Drives the trap panel web view by copying values from the Redux state into observable view-model
 * objects that the page reads. OnBindView subscribes to the fields of the state's trap panel
 * message. Scalar values are copied straight into _TrapInfoMsg and _SelectionMsg, and integer
 * flags are turned into booleans. The prey and bait lists are rebuilt in full by UpdatePreyList
 * and UpdateBaitList. Every subscription is registered on the builder passed in, so disposing that
 * builder ends all updates together.
 */
using GameCore;
using System;
using UnityEngine;
using System.Collections.Generic;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 陷阱/动物操作面板
    /// </summary>
    public class WebUI_TrapPanel : WebUIVm
    {
        public override string Url => "views/trap_panel/index.html";
        public override string UIKey => "WebUI_TrapPanel";
        public override int ZIndex => 0;
        public override ClickThroughMode ClickThrough => ClickThroughMode.ThroughSpaceBtn;
        /// <summary>
        /// The shown code only writes into the properties of these message instances and never
        /// swaps the instances out, so bindings made against them stay pointed at live data.
        /// </summary>
        public WebUI_TrapPanel_TrapInfoMsg _TrapInfoMsg { get;  set; } = new();
        // 动物列表
        public WebUI_TrapPanel_PreyMsg _PreyMsg { get;  set; } = new();
        // 鱼饵
        public WebUI_TrapPanel_BaitMsg _BaitMsg { get;  set; } = new();
        public WebUI_TrapPanel_SelectionMsg _SelectionMsg { get;  set; } = new();

        /// <summary>
        /// This message class declares no members; the panel's localized texts are requested
        /// through the UpdateLocal calls in InitLocalText rather than stored here.
        /// </summary>
        public WebUI_TrapPanel_LocalizationMsg _LocalizationMsg { get;  set; } = new();

        /// <summary>
        /// Registers eleven language keys with the base class, one UpdateLocal call per key. A key
        /// the page needs that is missing from this list is not requested by this method.
        /// </summary>
        public override void InitLocalText()
        {
            UpdateLocal(LocalManager.Local_LanguageEnum.Desc_FireNum360);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapLevelUpTip);
            UpdateLocal(LocalManager.Local_LanguageEnum.Desc_TrapSlotNotUnlocked);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapPoolName);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapSave);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapLauncher);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapHand);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapPool);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapUnassemble);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapAssemble);
            UpdateLocal(LocalManager.Local_LanguageEnum.Title_TrapLevelUpTipRemove);
        }

        public override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            // The base binding runs before this panel's subscriptions are added to the same
            // builder.
            base.OnBindView(arg, ref builder);

            // Hard cast: binding with a state of any other type throws InvalidCastException
            // instead of silently skipping the bindings.
            var state = (State_Web_TrapPanel)arg;
            // Each callback is posted through the SynchronizationContext that is current when
            // OnBindView runs. AddTo(ref builder) hands disposal of the subscription to the
            // builder; without it, nothing in this class would dispose the subscription. The
            // state's _ResourcesNum is what feeds _LauncherNum.
            state._TrapPanelMsg._ResourcesNum.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._LauncherNum.value = v; }).AddTo(ref builder);
            state._TrapPanelMsg._HandNum.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._HandNum.value = v; }).AddTo(ref builder);
            state._TrapPanelMsg._TrapPoolMoenyNum.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._TrapPoolMoenyNum.value = v; }).AddTo(ref builder);
            // Cost strings are copied as-is; no formatting or parsing happens here.
            state._TrapPanelMsg._LauncherCost.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._LauncherCost.value = v; }).AddTo(ref builder);
            state._TrapPanelMsg._HandCost.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._HandCost.value = v; }).AddTo(ref builder);
            state._TrapPanelMsg._TrapPoolCost.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._TrapPoolCost.value = v; }).AddTo(ref builder);
            state._TrapPanelMsg._TrapPoolLvText.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._TrapPoolLvText.value = v; }).AddTo(ref builder);
            // Flags arrive as integers and only exactly 1 means true: 1 gives true, while 0, 2 or
            // -1 all give false. The same rule holds for every flag bound below.
            state._TrapPanelMsg._EnableConstruct.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableConstruct.value = v ==1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableEquip.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableEquip.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableLauncherCost.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableLauncherCost.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableHandCost.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableHandCost.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableTrapPoolCost.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableTrapPoolCost.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._HideTopBgView.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._HideTopBgView.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableBottomBtn.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableBottomBtn.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableReceiveBtn.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableReceiveBtn.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._ExceedTimesLimit.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._ExceedTimesLimit.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableLvText.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableLvText.value = v ==1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableExceedText.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableExceedText.value = v == 1 ? true : false; }).AddTo(ref builder);
            state._TrapPanelMsg._EnableGray.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._EnableGray.value = v == 1 ? true : false; }).AddTo(ref builder);
            // The state's _ShowBait flag is what drives the view's _ShowPrey property.
            state._TrapPanelMsg._ShowBait.Subscribe(System.Threading.SynchronizationContext.Current, v => { _TrapInfoMsg._ShowPrey.value = v == 1 ? true : false; }).AddTo(ref builder);

            // The list streams are passed to method groups that receive the whole source list, so
            // each emission triggers a full rebuild rather than an incremental patch.
            state._TrapPanelMsg._PreyList.Subscribe(System.Threading.SynchronizationContext.Current, UpdatePreyList).AddTo(ref builder);
            state._TrapPanelMsg._BaitList.Subscribe(System.Threading.SynchronizationContext.Current, UpdateBaitList).AddTo(ref builder);

            // Selection texts go to _SelectionMsg, not _TrapInfoMsg; only _OkText and _NumText of
            // that class are bound here.
            state._TrapPanelMsg._SelectionMsg._OkText.Subscribe(System.Threading.SynchronizationContext.Current, v => { _SelectionMsg._OkText.value = v; }).AddTo(ref builder);
            state._TrapPanelMsg._SelectionMsg._NumText.Subscribe(System.Threading.SynchronizationContext.Current, v => { _SelectionMsg._NumText.value = v; }).AddTo(ref builder);
        }

        /// <summary>
        /// Rebuilds the prey list from scratch: the existing list is cleared, then one new
        /// WebUI_TrapPanel_PreyItem is made per source entry, in source order. With 3 source
        /// entries the list ends with exactly 3 fresh items; with an empty source it ends empty.
        /// Because the items are new objects on each call, anything holding a reference to an old
        /// item stops seeing changes.
        /// </summary>
        void UpdatePreyList(ObservableCollections.ObservableList<Data_Web_TrapPanel_Prey> sources)
        {
            // Clearing the existing instance keeps the same list the view is bound to; _PreyList
            // has no setter, so it cannot be replaced anyway.
            this._PreyMsg._PreyList.Clear();
            
            for (int i = 0; i < sources.Count; i++)
            {
                var item = new WebUI_TrapPanel_PreyItem();

                item._PreyIcon.value = sources[i].PreyIcon;
                item._PreyIconvalue.value = sources[i].PreyIconvalue;
                // Same integer-flag rule as in OnBindView: only 1 becomes true.
                item._EnablePreyIcon.value = sources[i].EnablePreyIcon == 1 ? true : false;
                item._Name.value = sources[i].Name;
                item._Level.value = sources[i].Level;
                item._Number.value = sources[i].Number;
                item._GetQuantity.value = sources[i].GetQuantity;
                item._MoneyQuantity.value = sources[i].MoneyQuantity;
                item._ExceedHuntingTimes.value = sources[i].ExceedHuntingTimes;
                item._EnableExceedHuntingTimes.value = sources[i].EnableExceedHuntingTimes == 1 ? true : false;
                // TrapId is a plain int, not observable, so it is set only here when the item is
                // created and raises no change notice.
                item.TrapId = sources[i].TrapId;
                item._BgIcon.value = sources[i].BgIcon;
                item._AddIcon.value = sources[i].AddIcon;
                item._BgIconvalue.value = sources[i].BgIconvalue;
                item._AddIconvalue.value = sources[i].AddIconvalue;
                item._EnableBgIcon.value = sources[i].EnableBgIcon == 1 ? true : false;
                item._EnableAddIcon.value = sources[i].EnableAddIcon == 1 ? true : false;
                item._EnableAddBtn.value = sources[i].EnableAddBtn == 1 ? true : false;
                item._MinusIcon.value = sources[i].MinusIcon;
                item._MinusIconvalue.value = sources[i].MinusIconvalue;
                item._EnableMinusIcon.value = sources[i].EnableMinusIcon == 1 ? true : false;
                item._ExpProgress.value = sources[i].ExpProgress;
                item._EnableExpProgress.value = sources[i].EnableExpProgress == 1 ? true : false;

                // Items are added one at a time, so each Add is a separate change on the list.
                _PreyMsg._PreyList.Add(item);
            }
        }

        /// <summary>
        /// Same clear-and-rebuild pattern as UpdatePreyList, producing one WebUI_TrapPanel_BaitItem
        /// per source entry; an empty source leaves the bait list empty.
        /// </summary>
        void UpdateBaitList(ObservableCollections.ObservableList<Data_Web_TrapPanel_Bait> sources)
        {
            this._BaitMsg._BaitList.Clear();
            for (int i = 0; i < sources.Count; i++)
            {
                var item = new WebUI_TrapPanel_BaitItem();


                item._BagItemName.value = sources[i].BagItemName;
                item._BagItemIcon.value = sources[i].BagItemIcon;
                item._BagItemIconvalue.value = sources[i].BagItemIconvalue;
                item._ConsumeItemName.value = sources[i].ConsumeItemName;
                item._ConsumeItemIcon.value = sources[i].ConsumeItemIcon;
                item._ConsumeItemIconvalue.value = sources[i].ConsumeItemIconvalue;
                item._ItemLimitNum.value = sources[i].ItemLimitNum;
                item._ItemCostNum.value = sources[i].ItemCostNum;
                // The colour string is passed through unchanged; no colour is worked out here.
                item._ItemCostNumColor.value = sources[i].ItemCostNumColor;
                // CollectId, like TrapId on prey items, is a plain int fixed when the item is
                // created.
                item.CollectId = sources[i].CollectId;
                item._EnablePreyItem.value = sources[i].EnablePreyItem == 1 ? true : false;

                _BaitMsg._BaitList.Add(item);
            }
        }

        /// <summary>
        /// Only forwards to the base implementation; the override adds no behaviour.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            return base.GetMsg(webJsonTools, pageId);
        }

        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        public override void CallShowAction()
        {
            base.CallShowAction();
        }
    }
}
