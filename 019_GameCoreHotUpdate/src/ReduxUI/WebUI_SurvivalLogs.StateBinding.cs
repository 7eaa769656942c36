/*
 * Binds the survival-log window's view to list state. After the base binding, it wires a
 * remaining-count text, a close button and two tooltip buttons, then fetches eight observable
 * lists from the shared state object. Each list drives one repeated UI group. That group is
 * rebuilt through BindRepeat, from the list's current count and a per-group generator, whenever
 * the list's count changes or an item is replaced. Every subscription is tied to this view through
 * AddTo(this). The state field must be assigned before _OnBindView runs, because every list is
 * read from it.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs: WebUIVm
    {
        /// <summary>
        /// Shared state container holding all the lists under E_DataState_SurvivalLogs keys; it is
        /// read through this.state, so a null value throws on the first GetStateValue call.
        /// </summary>
        Data_StructState state;

        /// <summary>
        /// Cached references to the state's lists, one per repeated UI group; each callback reads
        /// Count from these fields when its event fires, not at bind time.
        /// </summary>
        ObservableList<Data_SurvivalLogs_Tab> flush_TabList;
        ObservableList<Data_SurvivalLogs_Round> flush_RoundList;
        ObservableList<Data_SurvivalLogs_DayLog> flush_DayList;
        ObservableList<Data_SurvivalLogs_Ability> flush_PreparationList;
        ObservableList<Data_SurvivalLogs_Ability> flush_SurvivalList;
        ObservableList<Data_SurvivalLogs_System> flush_SystemList;
        ObservableList<Data_SurvivalLogs_MemoCategory > flush_MemoCategoryList;
        ObservableList<Data_SurvivalLogs_MapPoint> flush_MapIndexList;

        protected override void _OnBindView()
        {
            // Base binding runs first, before any element of this window is bound.
            base._OnBindView();

            Data_StructState state = this.state;

            // The identity selector displays the bound value unchanged.
            BindText("Txt_Remaining", v => v);
            BindButtonClose("Btn_Close");
            // Both help buttons pass the same language key, so they show the same tooltip text.
            BindButtonSmall("Btn_What_Prepare", (int)E_Enum_Language.UI_ShowToolTips_12);
            BindButtonSmall("Btn_What_Survival", (int)E_Enum_Language.UI_ShowToolTips_12);

            // A Tab页
            flush_TabList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_Tab>>(E_DataState_SurvivalLogs.Flush_TabList);

            // 绑定数量变化时的事件
            flush_TabList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    // Rebuilds the whole "Tab" group from the new count rather than patching a
                    // single entry; GenerateData_Tab supplies the data for the entries.
                    BindRepeat("Tab", flush_TabList.Count, GenerateData_Tab);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_TabList.ObserveReplace()
                .Subscribe(_ =>
                {
                    // A replacement leaves Count unchanged, so the count-change subscription does
                    // not fire; without this handler a tab swapped in place would keep showing
                    // stale data. Example: replacing index 2 of a 5-item list keeps Count at 5,
                    // and only this handler rebuilds.
                    BindRepeat("Tab", flush_TabList.Count, GenerateData_Tab);
                }).AddTo(this);


            // Rounds follow the same pattern as tabs: both count changes and replacements rebuild
            // the "Round" group in full.
            flush_RoundList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_Round>>(E_DataState_SurvivalLogs.Flush_RoundList);

            // 绑定数量变化时的事件
            flush_RoundList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    BindRepeat("Round", flush_RoundList.Count, GenerateData_Round);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_RoundList.ObserveReplace()
                .Subscribe(_ =>
                {
                    BindRepeat("Round", flush_RoundList.Count, GenerateData_Round);
                }).AddTo(this);


            flush_DayList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_DayLog>>(E_DataState_SurvivalLogs.Flush_DayList);

            // 绑定数量变化时的事件
            flush_DayList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    BindRepeat("DayLog", flush_DayList.Count, GenerateData_DayLog);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_DayList.ObserveReplace()
                .Subscribe(_ =>
                {
                    BindRepeat("DayLog", flush_DayList.Count, GenerateData_DayLog);
                }).AddTo(this);



            // The preparation and survival lists share the Data_SurvivalLogs_Ability type but come
            // from different state keys. They feed separate groups, "PreparationAbility" and
            // "SurvivalAbility", each with its own generator.
            flush_PreparationList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_Ability>>(E_DataState_SurvivalLogs.Flush_PreparationList);

            // 绑定数量变化时的事件
            flush_PreparationList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    BindRepeat("PreparationAbility", flush_PreparationList.Count, GenerateData_PreparationAbility);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_PreparationList.ObserveReplace()
                .Subscribe(_ =>
                {
                    BindRepeat("PreparationAbility", flush_PreparationList.Count, GenerateData_PreparationAbility);
                }).AddTo(this);

            flush_SurvivalList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_Ability>>(E_DataState_SurvivalLogs.Flush_SurvivalList);

            // 绑定数量变化时的事件
            flush_SurvivalList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    BindRepeat("SurvivalAbility", flush_SurvivalList.Count, GenerateData_SurvivalAbility);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_SurvivalList.ObserveReplace()
                .Subscribe(_ =>
                {
                    BindRepeat("SurvivalAbility", flush_SurvivalList.Count, GenerateData_SurvivalAbility);
                }).AddTo(this);

            // System entries drive the "System" group through GenerateData_System, with the same
            // two triggers.
            flush_SystemList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_System>>(E_DataState_SurvivalLogs.Flush_SystemList);

            // 绑定数量变化时的事件
            flush_SystemList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    BindRepeat("System", flush_SystemList.Count, GenerateData_System);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_SystemList.ObserveReplace()
                .Subscribe(_ =>
                {
                    BindRepeat("System", flush_SystemList.Count, GenerateData_System);
                }).AddTo(this);

            // Memo categories drive the "MemoCategory" group; this list is fetched under its own
            // key like the others.
            flush_MemoCategoryList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_MemoCategory>>(E_DataState_SurvivalLogs.Flush_MemoCategoryList);

            // 绑定数量变化时的事件
            flush_MemoCategoryList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    BindRepeat("MemoCategory", flush_MemoCategoryList.Count, GenerateData_MemoCategory);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_MemoCategoryList.ObserveReplace()
                .Subscribe(_ =>
                {
                    BindRepeat("MemoCategory", flush_MemoCategoryList.Count, GenerateData_MemoCategory);
                }).AddTo(this);


            // Map points drive the "MapIndex" group; as with every list above, each event raised
            // on the list rebuilds its whole group.
            flush_MapIndexList = this.state.GetStateValue<ObservableList<Data_SurvivalLogs_MapPoint>>(E_DataState_SurvivalLogs.Flush_MapIndexList);

            // 绑定数量变化时的事件
            flush_MapIndexList.ObserveCountChanged()
                .Subscribe(_ =>
                {
                    BindRepeat("MapIndex", flush_MapIndexList.Count, GenerateData_MapIndex);
                }).AddTo(this);

            // 绑定项替换时的事件
            flush_MapIndexList.ObserveReplace()
                .Subscribe(_ =>
                {
                    // AddTo(this) ends this subscription together with the view, so no handler
                    // keeps rebuilding a group after the view is gone.
                    BindRepeat("MapIndex", flush_MapIndexList.Count, GenerateData_MapIndex);
                }).AddTo(this);

        }


    }
}
