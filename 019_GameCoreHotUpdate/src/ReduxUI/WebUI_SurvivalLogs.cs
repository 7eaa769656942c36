/*
 * Serves as the view-model for the survival-log detail web page, filling the localized labels and
 * tab data that the page displays. InitLocalText has to run before the binding, because it creates
 * the message objects that every later step writes into without checking for null. OnBindView
 * reads the current survival-log state once, pushes each observable list's contents right away,
 * and then refreshes again whenever an element in that list is replaced. Most of the update
 * methods ignore the list they are given and re-read the shared feature state. GetMsg turns the
 * message values into a fixed, ordered list of formatted strings.
 */
using JetBrains.Annotations;
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs : WebUIVm
    {
        /// <summary>
        /// These overrides identify the page to the WebUIVm base: its relative page path, its UI
        /// key, its layer order and its click-through mode.
        /// </summary>
        public override string Url => "WebPage/SurvivalLog/detail";
        public override string UIKey => UIKeys.SurvivalLog.Detail;
        public override int ZIndex => UIZIndex.Detail;
        public override ClickThroughMode ClickThrough => ClickThroughMode.None;

        /// <summary>
        /// This stays null until InitLocalText creates it, and its fields are the page's static
        /// label strings.
        /// </summary>
        [CanBeNull]
        public WebUI_SurvivalLogs_LocalizationMsg _LocalizationMsg { get; set; }
        [CanBeNull]
        public WebUI_SurvivalLogs_TabMsg _TabMsg { get; set; }

        /// <summary>
        /// 初始化本地化文本的方法。
        /// </summary>
        public override void InitLocalText()
        {
            // The object is created only once, so a second call reuses it and overwrites its
            // strings in place.
            if (this._LocalizationMsg is null)
                this._LocalizationMsg = new WebUI_SurvivalLogs_LocalizationMsg();

            this._LocalizationMsg.title = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_TITLE);
            this._LocalizationMsg.purpose = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_PURPOSE);
            this._LocalizationMsg.scope = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_SCOPE);
            this._LocalizationMsg.log = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_LOG);
            this._LocalizationMsg.skill = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_SKILL);
            this._LocalizationMsg.ability = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_ABILITY);
            this._LocalizationMsg.mapindex = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_MAPINDEX);
            this._LocalizationMsg.memo = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_MEMO);
            

            // The tab message looks up the same log, skill, ability, mapindex and memo keys as the
            // localization message, so both objects carry identical strings for those entries.
            if (this._TabMsg is null)
                this._TabMsg = new WebUI_SurvivalLogs_TabMsg();

            this._TabMsg.log = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_LOG);
            this._TabMsg.skill = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_SKILL);
            this._TabMsg.ability = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_ABILITY);
            this._TabMsg.mapindex = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_MAPINDEX);
            this._TabMsg.memo = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_MEMO);
            this._TabMsg.selectddayofyear = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_SELECTDAYOFYEAR);
            this._TabMsg.ddayofyear = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_DDAYOFYEAR);
            this._TabMsg.dayofweek = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_DAYOFWEEK);
            this._TabMsg.dayofyear = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_DAYOFYEAR);
            this._TabMsg.selectdate = GetLocalizationValue(Data.SurvivalLogs.Services.Localization.SURVIVALLOGS_SELECTDATE);
            
            // These messages get no text here; they are only created so that GetMsg and the update
            // methods can read and write them without a null check.
            if (this._LogMsg is null)
                this._LogMsg = new WebUI_SurvivalLogs_LogMsg();

            if (this._AbilityMsg is null)
                this._AbilityMsg = new WebUI_SurvivalLogs_AbilityMsg();

            if (this._SkillProficiencyMsg is null)
                this._SkillProficiencyMsg = new WebUI_SurvivalLogs_SkillProficiencyMsg();

            if (this._MemoMsg is null)
                this._MemoMsg = new WebUI_SurvivalLogs_MemoMsg();

            if (this._MapIndexMsg is null)
                this._MapIndexMsg = new WebUI_SurvivalLogs_MapIndexMsg();
        }

        /// <summary>
        /// 绑定视图的方法。
        /// </summary>
        /// <param name="state">Base redux状态。</param>
        /// <param name="builder">Disposable builder。</param>
        public override void OnBindView(BaseReduxState state, ref DisposableBuilder builder)
        {
            // The state is read once, at bind time; if no current survival log exists, no
            // subscriptions are added to the builder, and the messages keep their earlier values.
            var _State = ReduxFeature.GameDatumFeatureState.evt_CurrentSurvivalLogs.Value?.state;
            
            if (_State is null) 
                return;
            
            // Each list is pushed once with its current contents, and then subscribed to. Only
            // replace notifications from ObservableCollections trigger a refresh, so adding or
            // removing an element does not update the page until some element is replaced.
            this.UpdateTabList(_State.TabList);

            // The lambda ignores the replaced index and value and re-runs the whole update against
            // the list captured from this bind's state. The subscription is added to the builder,
            // so disposing the builder ends it.
            _State.TabList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdateTabList(_State.TabList)).AddTo(ref builder);

            this.UpdateRoundList(_State.RoundList);

            _State.RoundList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdateRoundList(_State.RoundList)).AddTo(ref builder);

            this.UpdateDayList(_State.DayList);

            _State.DayList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdateDayList(_State.DayList)).AddTo(ref builder);

            this.UpdatePreparationList(_State.PreparationList);

            _State.PreparationList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdatePreparationList(_State.PreparationList)).AddTo(ref builder);

            this.UpdateSurvivalList(_State.SurvivalList);

            _State.SurvivalList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdateSurvivalList(_State.SurvivalList)).AddTo(ref builder);

            this.UpdateSystemList(_State.SystemList);

            _State.SystemList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdateSystemList(_State.SystemList)).AddTo(ref builder);

            this.UpdateMemoCategoryList(_State.MemoCategoryList);

            _State.MemoCategoryList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdateMemoCategoryList(_State.MemoCategoryList)).AddTo(ref builder);

            this.UpdateMapIndexList(_State.MapIndexList);

            _State.MapIndexList.ObserveReplaceWithIndex().Subscribe((t) => this.UpdateMapIndexList(_State.MapIndexList)).AddTo(ref builder);
        }

        /// <summary>
        /// The values come from the feature state as it is at call time, not from the parameter, so
        /// the tab message always mirrors the latest ID, Index, Name and Size.
        /// </summary>
        private void UpdateTabList(ObservableList<Data_SurvivalLogs_Tab> t) 
        {
            var _state = (ReduxFeature.GameDatumFeatureState.evt_CurrentSurvivalLogs.Value?.state);

            this._TabMsg.id = _state.ID.Value;
            this._TabMsg.index = _state.Index.Value;
            this._TabMsg.name = _state.Name.Value;
            this._TabMsg.size = _state.Size.Value;
            // current_index is the position of CurrentIndex's value inside Name's value, found by
            // IndexOf, which returns -1 when the value is not present.
            this._TabMsg.current_index = _state.Name.Value.IndexOf(_state.CurrentIndex.Value);
        }


        /// <summary>
        /// The round, day and survival updaters all write the same four tab fields, so a replace in
        /// any of those lists refreshes the whole date view.
        /// </summary>
        private void UpdateRoundList(ObservableList<Data_SurvivalLogs_Round> t) 
        {
            var _state = (ReduxFeature.GameDatumFeatureState.evt_CurrentSurvivalLogs.Value?.state);

            // time receives the RoundList object itself rather than a copy of its elements.
            this._TabMsg.time = _state.RoundList;
            this._TabMsg.dayOfWeek = _state.DayOfWeek.Value;
            // Each day-of-year element is converted with ToString, so elements 45 and 46 become
            // the strings "45" and "46" in a new list.
            this._TabMsg.dayOfYear = _state.DayOfYear.Value.Select(x => x.ToString()).ToList();
            this._TabMsg.selectDate = _state.SelectDate.Value;
        }


        /// <summary>
        /// This repeats UpdateRoundList's field copy exactly, so a day-list replace leaves the tab
        /// message in the same state a round-list replace would.
        /// </summary>
        private void UpdateDayList(ObservableList<Data_SurvivalLogs_DayLog> t) 
        {
            var _state = (ReduxFeature.GameDatumFeatureState.evt_CurrentSurvivalLogs.Value?.state);

            this._TabMsg.time = _state.RoundList;
            this._TabMsg.dayOfWeek = _state.DayOfWeek.Value;
            this._TabMsg.dayOfYear = _state.DayOfYear.Value.Select(x => x.ToString()).ToList();
            this._TabMsg.selectDate = _state.SelectDate.Value;
        }


        private void UpdatePreparationList(ObservableList<Data_SurvivalLogs_Ability> t) 
        {
        }


        /// <summary>
        /// This is the same four-field copy again, triggered here by replacements in the survival
        /// list.
        /// </summary>
        private void UpdateSurvivalList(ObservableList<Data_SurvivalLogs_Ability> t) 
        {
            var _state = (ReduxFeature.GameDatumFeatureState.evt_CurrentSurvivalLogs.Value?.state);

            this._TabMsg.time = _state.RoundList;
            this._TabMsg.dayOfWeek = _state.DayOfWeek.Value;
            this._TabMsg.dayOfYear = _state.DayOfYear.Value.Select(x => x.ToString()).ToList();
            this._TabMsg.selectDate = _state.SelectDate.Value;
        }


        private void UpdateSystemList(ObservableList<Data_SurvivalLogs_System> t) 
        {
        }


        private void UpdateMemoCategoryList(ObservableList<Data_SurvivalLogs_MemoCategory> t) 
        {
        }


        private void UpdateMapIndexList(ObservableList<Data_SurvivalLogs_MapPoint> t) 
        {
        }
        

        /// <summary>
        /// 根据特定前缀获取消息的方法。
        /// </summary>
        /// <param name="prefix">提示的前缀。</param>
        /// <returns>消息列表。</returns>
        public override List<string> GetMsg(WebJsonTools.String prefix)
        {
            // This builds seven strings in a fixed order: title, map index, memo, skill, standard
            // time, ability and skill proficiency. Each one takes a message's Value, applies
            // FrontSlash and then Fmt with snake-cased placeholder keys, and every key is paired
            // with an empty string. The skill-proficiency entry alone passes three key pairs:
            // mastery, var and skill.
            var msg = new  List<string>() { 
                    // 通用
                    this._TabMsg.text.Value.FrontSlash<string>().Fmt(("cmds.title".FirstSnakeCase(), "")),
                    this._TabMsg.mapidx.Value.FrontSlash<string>().Fmt(("cmds.map_idx".FirstSnakeCase(), "")),
                    this._TabMsg.memo.Value.FrontSlash<string>().Fmt(("cmds.memo".FirstSnakeCase(), "")),
                    this._TabMsg.skill.Value.FrontSlash<string>().Fmt(("cmds.skill".FirstSnakeCase(), "")),
                    this._LogMsg.text.Value.FrontSlash<string>().Fmt(("cmds.standard_time".FirstSnakeCase(), "")),
                    this._AbilityMsg.text.Value.FrontSlash<string>().Fmt(("cmds.ability".FirstSnakeCase(), "")),
                    // 技能熟练度
                    this._SkillProficiencyMsg.value.Value.FrontSlash<string>().Fmt(
                        ("cmds.mastery".FirstSnakeCase(), ""),
                        ("cmds._var".FirstSnakeCase(), ""),
                        ("cmds.skill".FirstSnakeCase(), "")
                    ),
                };
            
            return msg;
        }

        /// <summary>
        /// 调用显示动作的方法。
        /// </summary>
        public override void CallShowAction() => GameCore.Services.FMod_.Singleton.Theme_survival_log_detail();

        /// <summary>
        /// 构造函数。
        /// </summary>
        public WebUI_SurvivalLogs()
        {
        }
    }
}
