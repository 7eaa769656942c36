/*
 * Binds the survival log view to the SurvivalLogs save data. For each of eight collections on
 * Data.Instance, a flush lambda raises the matching ApiClient_SurvivalLogs_State event, passing
 * that collection converted with ToObservableList. Each flush runs once at bind time, again
 * whenever its collection reports a replaced element, and on demand through a hook registered
 * under the lambda's name. The subscriptions are added to state.store, which holds them from then
 * on.
 */
using System;
using Cysharp.Threading.Tasks;
using JetBrains.Annotations;
using Sentry;
using MemoryPack;
using ElviVia.Nigereba;
using UnityEngine;
using ObservableCollections;
using R3;

using Data = GameCore.HotUpdate.SaveData.GameSaveData.SurvivalLogs;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 存活记录
    /// </summary>
    public partial class WebUI_SurvivalLogs : WebUIVm
    {
        #region OnBindView
        /// <summary>
        /// Every block below repeats the same steps: define the flush, subscribe it to
        /// replacements, call it once, and register it by name. A new list is added by copying one
        /// block and swapping the collection, the Events raiser and the local name.
        /// </summary>
        protected override void _OnBindView()
        {
            {
                /* 选项卡列表 */
                var flush_TabList = () =>
                {
                    // Data.Instance.TabList is read when the lambda runs, not when it is created,
                    // so each raise reflects the collection's contents at that moment.
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_TabList(Data.Instance.TabList.ToObservableList()));
                };
                // ObserveReplace reports only element replacements, so an Add or Remove on TabList
                // does not trigger this flush. The direct call at the end sends the current
                // contents immediately, so the view does not wait for the first replacement.
                Data.Instance.TabList.ObserveReplace().Subscribe(_ => flush_TabList()).AddTo(state.store); flush_TabList();
                // nameof yields the literal "flush_TabList", so renaming this local also changes
                // the key the hook is registered under.
                base.AttributeElementBindRaise(nameof(flush_TabList), () => flush_TabList());
            }
            {
                /* 章节列表 */
                var flush_RoundList = () =>
                {
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_RoundList(Data.Instance.RoundList.ToObservableList()));
                };
                Data.Instance.RoundList.ObserveReplace().Subscribe(_ => flush_RoundList()).AddTo(state.store); flush_RoundList();
                base.AttributeElementBindRaise(nameof(flush_RoundList), () => flush_RoundList());
            }
            {
                /* 日志列表 */
                var flush_DayList = () =>
                {
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_DayList(Data.Instance.DayList.ToObservableList()));
                };
                Data.Instance.DayList.ObserveReplace().Subscribe(_ => flush_DayList()).AddTo(state.store); flush_DayList();
                base.AttributeElementBindRaise(nameof(flush_DayList), () => flush_DayList());
            }
            {
                var flush_PreparationList = () =>
                {
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_PreparationList(Data.Instance.PreparationList.ToObservableList()));
                };
                // As with TabList, only replacements in PreparationList reach this subscription.
                // AddTo hands the subscription to state.store instead of keeping it in a local.
                Data.Instance.PreparationList.ObserveReplace().Subscribe(_ => flush_PreparationList()).AddTo(state.store); flush_PreparationList();
                base.AttributeElementBindRaise(nameof(flush_PreparationList), () => flush_PreparationList());
            }
            {
                var flush_SurvivalList = () =>
                {
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_SurvivalList(Data.Instance.SurvivalList.ToObservableList()));
                };
                Data.Instance.SurvivalList.ObserveReplace().Subscribe(_ => flush_SurvivalList()).AddTo(state.store); flush_SurvivalList();
                base.AttributeElementBindRaise(nameof(flush_SurvivalList), () => flush_SurvivalList());
            }
            {
                var flush_SystemList = () =>
                {
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_SystemList(Data.Instance.SystemList.ToObservableList()));
                };
                Data.Instance.SystemList.ObserveReplace().Subscribe(_ => flush_SystemList()).AddTo(state.store); flush_SystemList();
                base.AttributeElementBindRaise(nameof(flush_SystemList), () => flush_SystemList());
            }
            {
                var flush_MemoCategoryList = () =>
                {
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_MemoCategoryList(Data.Instance.MemoCategoryList.ToObservableList()));
                };
                Data.Instance.MemoCategoryList.ObserveReplace().Subscribe(_ => flush_MemoCategoryList()).AddTo(state.store); flush_MemoCategoryList();
                base.AttributeElementBindRaise(nameof(flush_MemoCategoryList), () => flush_MemoCategoryList());
            }
            {
                var flush_MapPoint = () =>
                {
                    this.Raise(ApiClient_SurvivalLogs_State.Events.R3Raise_MapPoint(Data.Instance.MapPoint.ToObservableList()));
                };
                // After this last binding, all eight lists have been raised once in declaration
                // order, from TabList first to MapPoint last.
                Data.Instance.MapPoint.ObserveReplace().Subscribe(_ => flush_MapPoint()).AddTo(state.store); flush_MapPoint();
                base.AttributeElementBindRaise(nameof(flush_MapPoint), () => flush_MapPoint());
            }
        }
        #endregion
    }
}
