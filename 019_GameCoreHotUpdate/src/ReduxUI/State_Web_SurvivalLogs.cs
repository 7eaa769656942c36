/*
 * Holds the view state for a survival-log screen as a partial class: reactive properties and
 * observable lists that bound UI can subscribe to, a few plain flags and cached values, and
 * string-argument click callbacks. The constructor assigns nothing, so every list, reactive
 * property and callback starts null.
 */
using System;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_SurvivalLogs : BaseReduxState
    {
        /// <summary>
        /// These three have private setters, so only code inside this partial class can change
        /// them; CachedFileName alone is publicly settable.
        /// </summary>
        public bool IsCanTalent { get; private set; }
        public bool IsBtWait { get; private set; }
        public BattleResult CachedResult { get; private set; }
        public string CachedFileName { get; set; }

        /// <summary>
        /// Plain int, separate from the CurrentTab reactive property; nothing here keeps the two in
        /// step, and changing this one raises no notification.
        /// </summary>
        public int CurrentTabIndex { get; private set; }

        /// <summary>
        /// Because the setter is public, assigning a new list replaces the instance; subscribers to
        /// the old list see none of the new list's changes.
        /// </summary>
        public ObservableList<Data_SurvivalLogs_Tab> TabList { get; set; }

        public ReactiveProperty<int> CurrentTab { get; set; }

        public ObservableList<Data_SurvivalLogs_Round> RoundList { get; set; }

        public ReactiveProperty<string> PreDisasterLog { get; set; }
        public ReactiveProperty<string> EndLog { get; set; }
        public ReactiveProperty<string> PreDisasterHeader { get; set; }
        public ReactiveProperty<bool> PreDisasterIsMemoir { get; set; }

        public ObservableList<Data_SurvivalLogs_DayLog> DayList { get; set; }

        /// <summary>
        /// 是否有历史记录
        /// </summary>
        public ReactiveProperty<bool> HasHistory { get; set; }

        public ReactiveProperty<string> FaithValue { get; set; }


        /// <summary>
        /// PreparationList and SurvivalList share the Data_SurvivalLogs_Ability element type but
        /// are separate collections.
        /// </summary>
        public ObservableList<Data_SurvivalLogs_Ability> PreparationList { get; set; }
        public ObservableList<Data_SurvivalLogs_Ability> SurvivalList { get; set; }
        public ObservableList<Data_SurvivalLogs_System> SystemList { get; set; }

        /// <summary>
        /// 备忘录大类分组列表
        /// </summary>
        public ObservableList<Data_SurvivalLogs_MemoCategory> MemoCategoryList { get; set; }

        /// <summary>
        /// 备忘录是否锁定
        /// </summary>
        public ReactiveProperty<bool> MemoIsLocked { get; set; }

        /// <summary>
        /// 备忘录开拓引导可见
        /// </summary>
        public ReactiveProperty<bool> MemoShowGuide { get; set; }

        /// <summary>
        /// 未开封卡包数量
        /// </summary>
        public ReactiveProperty<int> MemoUnopenedPackCount { get; set; }

        public ObservableList<Data_SurvivalLogs_MapPoint> MapIndexList { get; set; }

        /// <summary>
        /// Each handler field starts null and is exposed through a pass-through property; assigning
        /// replaces the earlier delegate instead of adding to it, unlike +=.
        /// </summary>
        private Action<string> _Btn_TabClick;
        private Action<string> _Btn_DayClick;
        private Action<string> _Btn_AbilityClick;
        private Action<string> _Btn_Close;
        private Action<string> _Btn_SkillNodeClick;
        private Action<string> _Btn_DismissMemoGuide;

        public Action<string> Btn_TabClick
        {
            get => _Btn_TabClick;
            set => _Btn_TabClick = value;
        }

        public Action<string> Btn_DayClick
        {
            get => _Btn_DayClick;
            set => _Btn_DayClick = value;
        }

        public Action<string> Btn_AbilityClick
        {
            get => _Btn_AbilityClick;
            set => _Btn_AbilityClick = value;
        }

        public Action<string> Btn_Close
        {
            get => _Btn_Close;
            set => _Btn_Close = value;
        }

        public Action<string> Btn_SkillNodeClick
        {
            get => _Btn_SkillNodeClick;
            set => _Btn_SkillNodeClick = value;
        }

        public Action<string> Btn_DismissMemoGuide
        {
            get => _Btn_DismissMemoGuide;
            set => _Btn_DismissMemoGuide = value;
        }

        public State_Web_SurvivalLogs()
        {

        }
    }
}
