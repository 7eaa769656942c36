/*
 * Holds the state of a codex screen as a BaseReduxState: plain and reactive values, observable
 * lists of tabs, entries and milestones, and button callbacks that each take a string.
 */
using System;
using Il2CppSystem.Collections.Generic;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Codex : BaseReduxState
    {
        /// <summary>
        /// This is a plain int, so setting it sends no change notification, unlike CurrentTab.
        /// </summary>
        public int CurrentTabIndex { get; set; } //当前标签页索引

        public ObservableList<Data_Codex_Tab> TabList { get; set; } //标签列表

        public ReactiveProperty<int> CurrentTab { get; set; } //当前选中标签页

        public ObservableList<Data_Codex_Entry> EntryList { get; set; } //词条列表

        public ObservableList<Data_Codex_Milestone> MilestoneList { get; set; } //里程列表

        public ReactiveProperty<int> SelectedSourceId { get; set; } //当前选中的Source，存储着Item.Id

        /// <summary>
        /// These are Il2CppSystem.Action delegates, not System.Action.
        /// </summary>
        public Il2CppSystem.Action<string> Btn_TabClick { get; set; }

        public Il2CppSystem.Action<string> Btn_Close { get; set; }
        
        public Il2CppSystem.Action<string> Btn_ItemClick { get; set; }
        
        public Il2CppSystem.Action<string> Btn_ViewDetail { get; set; }
    }
}
