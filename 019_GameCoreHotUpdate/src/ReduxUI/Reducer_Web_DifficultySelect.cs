/*
 * Turns the difficulty-select panel's actions into updates of one state object and sends the
 * results to the store. Each Trigger_RA_* method casts the incoming action, records the old state,
 * runs the matching RA_* reducer on the store's current Web_Difficult state, and dispatches what
 * it returns. RA_Open restores Params from the saved selection or from a preset. It then builds
 * three parallel display lists and the derived totals. SelectPreset, SetParam and Confirm write
 * Params back to Selections.DifficultySelect through PushSelection, and Confirm also hands a copy
 * of Params to map generation. Reducers change the state instance they receive and return that
 * same instance.
 */
using System;
using System.Collections.Generic;
using Object = System.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Reducer_Web_DifficultySelect
    /// 处理 难度选择面板 Web UI 的所有 Ac_DifficultySelect_* Action
    /// </summary>
    public class Reducer_Web_DifficultySelect : BaseStateReducer
    {
        /// <summary>参数项总数</summary>
        public const int ParamCount = 7;  // DifficultyParam 共7项

        #region 静态方法


        /// <summary>
        /// Restores the seven option choices, rebuilds the per-parameter display rows and derived
        /// totals from them, then marks the panel active. A saved selection takes priority over the
        /// level's default preset, so reopening keeps the player's last choices.
        /// </summary>
        public static State_Web_DifficultySelect RA_Open(Ac_DifficultySelect_Open ac,
            State_Web_DifficultySelect state)
        {
            // =====================================================
            // 持久选择优先（v9.6）：
            //   玩家上次确认的选择存在 Selections.DifficultySelect
            //   再次打开时用它覆盖，防止每次重置为 DefaultPresetId
            // =====================================================
            if (state.Selections.DifficultySelect != null)
            {
                // Params is cleared and refilled rather than replaced, so the state keeps its own
                // list and the saved list stays a separate list.
                state.SelectedPresetId = state.Selections.DifficultySelect.PresetId;
                state.Params.Clear();
                foreach (var saved in state.Selections.DifficultySelect.Params)
                    state.Params.Add(saved);
            }
            else
            {
                // 兜底：Selections 不存在时用关卡默认
                int defaultPresetId = state.CurrentLevel.DefaultPresetId;
                // The level default is adopted only if a non-null preset with that id exists.
                // Otherwise SelectedPresetId keeps whatever value it already held, and ApplyPreset
                // below fills Params for that value.
                if (state.Presets.X != null)
                {
                    foreach (var p in state.Presets.X)
                    {
                        if (p != null && p.PresetId == defaultPresetId)
                        {
                            state.SelectedPresetId = defaultPresetId;
                            break;
                        }
                    }
                }
                // ApplyPreset leaves exactly seven entries, so the empty-list fallback below only
                // takes effect when a saved selection holds an empty Params list.
                ApplyPreset(state, state.SelectedPresetId);
            }

            // 若无参数数据则填充默认值
            if (state.Params.Count == 0)
            {
                // These seven values match the Normal preset list in ApplyPreset, in the same
                // index order the loop below reads.
                state.Params.Clear();
                state.Params.Add(5); // Potion
                state.Params.Add(4); // StarAware
                state.Params.Add(5); // DogeDensity
                state.Params.Add(5); // DogeSecurity
                state.Params.Add(2); // ShopLimit
                state.Params.Add(3); // InitialSol
                state.Params.Add(4); // AwardPerKill
            }

            // 构建参数列表
            // 提示句：HintBase + Param[i] × HintPerLevel，全在 C# 内拼接，UI层只绑不算
            state.Levels.Clear();
            // All three lists are rebuilt together, one entry per non-null config, so the same
            // index refers to the same parameter in Levels, Levels_NR and Levels_DL.
            state.Levels_NR.Clear();
            state.Levels_DL.Clear();

            // 依赖项（ShopLimit/InitialSol/AwardPerKill）实值缓存
            int shopLimitVal    = 0;
            int initialSolVal   = 0;
            int awardPerKillVal = 0;
            // This starts at 5 rather than 0, so StartCoin still gets the StarAware term if config
            // 1 is null. The other caches stay 0 when their config is skipped.
            int starAwareVal    = 5; // Param[1] 缓存，供 StartCoin 公式使用
            int dogeDensityVal  = 0;
            int dogeSecurityVal = 0;

            // Reads Presets.Params[i] and Params[i] for i = 0..6, so Params must hold at least
            // seven entries by this point.
            for (int i = 0; i < ParamCount; i++)
            {
                var cfg = state.Presets.Params[i];
                if (cfg == null) continue;
                // pSel is a 1-based option choice. Values 1..5 pick Option1..Option5, and any
                // other value, such as 0 or 6, falls back to Option3.
                int pSel = state.Params[i];

                // 当前项实值
                int paramVal = pSel switch
                {
                    1 => cfg.Option1,
                    2 => cfg.Option2,
                    3 => cfg.Option3,
                    4 => cfg.Option4,
                    5 => cfg.Option5,
                    _ => cfg.Option3,
                };

                // 每项提示句：直接取 Config 绑定字段，拼接数值
                // UI层只做 SetText，不做任何计算和格式化
                string hintBase_Suffix = cfg.HintBase_Suffix;
                string hintBase_NR = cfg.HintBase_NR;
                string hintBase_DL = cfg.HintBase_DL;
                string hintNRPerLevel = cfg.HintNRPerLevel;
                // Each hint is a newline, the base text, the resolved value, then the per-level
                // text. For example, a resolved value of 160 gives "\n" + base + "160" + per-level
                // text. All three variants share hintNRPerLevel.
                string hintText_Suffix = $"\n{hintBase_Suffix}{paramVal}{hintNRPerLevel}";
                string hintText_NR = $"\n{hintBase_NR}{paramVal}{hintNRPerLevel}";
                string hintText_DL = $"\n{hintBase_DL}{paramVal}{hintNRPerLevel}";

                // 构建显示数据类（类比选关面板的 _StageSelectDisplayData）
                var initialSol_data = new _StageDifficultyData
                {
                    ParamLabel   = cfg.ParamLabel,
                    OptionLabels = new string[]
                    {
                        cfg.Option1.ToString(),
                        cfg.Option2.ToString(),
                        cfg.Option3.ToString(),
                        cfg.Option4.ToString(),
                        cfg.Option5.ToString(),
                    },
                    SelectedIndex = pSel,
                    HintText      = hintText_DL,
                    ParamValue0    = paramVal,
                };
                // The three rows carry the same label, option labels, selection and value, and
                // differ only in which hint string they hold.
                var level = new _StageDifficultyData
                {
                    ParamLabel   = cfg.ParamLabel,
                    OptionLabels = new string[]
                    {
                        cfg.Option1.ToString(),
                        cfg.Option2.ToString(),
                        cfg.Option3.ToString(),
                        cfg.Option4.ToString(),
                        cfg.Option5.ToString(),
                    },
                    SelectedIndex = pSel,
                    HintText      = hintText_NR,
                    ParamValue0    = paramVal,
                };
                var treasure = new _StageDifficultyData
                {
                    ParamLabel   = cfg.ParamLabel,
                    OptionLabels = new string[]
                    {
                        cfg.Option1.ToString(),
                        cfg.Option2.ToString(),
                        cfg.Option3.ToString(),
                        cfg.Option4.ToString(),
                        cfg.Option5.ToString(),
                    },
                    SelectedIndex = pSel,
                    HintText      = hintText_Suffix,
                    ParamValue0    = paramVal,
                };

                // Param[2]=DogeDensity，Param[3]=DogeSecurity
                if (i == 2)
                    dogeDensityVal  = paramVal;
                else if (i == 3)
                    dogeSecurityVal = paramVal;

                // 商店限购数（Collectable = ShopLimit × 2）
                if (i == 4) shopLimitVal = paramVal;

                // 硬币公式（ModRules.md）：
                //   StartCoin = InitialSol × 500 + Param[1] × 2500
                //   Param[1]=StarAware，CatCoin≈2500（预测值，铲子价格算法与Monster不同）
                if (i == 1) starAwareVal = paramVal;
                // Feeds StartCoin below. For example, InitialSol value 3 and StarAware value 4
                // give 3 × 500 + 4 × 2500 = 11500.
                if (i == 5) initialSolVal = paramVal;

                // 击杀奖励倍数（Param[6]=AwardPerKill）
                if (i == 6) awardPerKillVal = paramVal;

                // Each list gets one row per parameter; a skipped null config removes that row
                // from all three lists.
                state.Levels.Add(level);
                state.Levels_NR.Add(initialSol_data);
                state.Levels_DL.Add(treasure);
            }

            // 依赖项1（mod规则 Stage02-E1）：
            //   ShopInventoryRandom 总数 = ShopLimit × 2（Collectable >= 素材-1）
            state.ShopCollectable = shopLimitVal * 2;

            // 依赖项2（mod规则）：
            //   StartCoin = InitialSol × 500 + Param[1](StarAware) × 2500
            state.StartCoin = initialSolVal * 500 + starAwareVal * 2500;

            // 依赖项3（mod规则 Stage02-E2）：
            //   BounsMultiplier = AwardPerKill，击杀奖励 = AwardPerKill × 100
            //   UI展示：[度倍×奖励]（T48：键Key_StageDifficulty_BonusTitle，如"宝物密度×击杀奖励"）
            //   与关卡难度独立区域的[度倍×利润]（Key_StageDifficulty_ProfitColon）区分
            state.BonusMultiplier = awardPerKillVal;

            // 方块预计算（固定比例，UI 不需要知道数字 7 / 计算公式）
            state.CatCount  = 7 * 4;                // MonsterLimit × 4
            // Uses the resolved option values, not the choice indices. For example, values 5 and 5
            // give (5 + 5) × 5 = 50.
            state.MoneyCount = (dogeDensityVal + dogeSecurityVal) * 5;
            // Float division keeps the fraction: 50 gives 5.0, and 45 gives 4.5.
            state.SpawnPeriod = state.MoneyCount / 10f;

            // 词缀占位：暂不存在于当前设计
            state.AffixesComplex = null;
            // All three affix fields are reset on every open.
            state.AffixesComplex_NR = null;
            state.AffixesComplex_DL = null;

            // The bottom button is hidden each time the panel opens.
            state.ShowBottomBtn = false;

            // 记录打开来源（SceneEntry进入时为-1，StageSelect进入时为关卡ID）
            if (ac != null && ac.SourceStageID >= 0)
                state.SourceStageID = ac.SourceStageID;

            // Open 事件：记录难度面板被打开，含来源关卡 + 预计开始时的硬币
            TDLog.RecordEvent(TDLog.EventType.Open_DifficultySelect,
                ("source_level",    state.SourceStageID.ToString()),
                ("difficulty_coin",     state.StartCoin       .ToString()));

            // Set after all fields are built. RA_Close clears it again.
            state.IsActivated = true;
            return state;
        }


        /// <summary>
        /// Logs why the panel closed, using the StartCoin and SourceStageID left by the last Open,
        /// then deactivates the panel. Unlike RA_Open, this reducer reads ac without a null check.
        /// </summary>
        public static State_Web_DifficultySelect RA_Close(Ac_DifficultySelect_Close ac,
            State_Web_DifficultySelect state)
        {
            // Close 事件：OK按钮=点关卡进入(generate)，×按钮=直接关闭(cancel)
            var closeCause = ac.FromOkButton ? "generate" : "cancel";
            // The close cause is "generate" when the OK button triggered the close and "cancel"
            // otherwise.
            TDLog.RecordEvent(TDLog.EventType.Close_DifficultySelect,
                ("from",                  "DifficultySelect"),
                ("source_level", state.SourceStageID.ToString()),
                ("close_case",         closeCause),
                ("difficulty_coin",            state.StartCoin    .ToString()));

            state.IsActivated = false;
            return state;
        }


        /// <summary>
        /// Replaces all seven Params with the preset's list and saves them as the selection, so the
        /// next Open restores them. The display rows and derived totals are only rebuilt by
        /// RA_Open.
        /// </summary>
        public static State_Web_DifficultySelect RA_SelectPreset(Ac_DifficultySelect_SelectPreset ac,
            State_Web_DifficultySelect state)
        {
            state.SelectedPresetId = ac.PresetId;
            // An id other than 0..2 still fills the default list, while SelectedPresetId keeps the
            // id it was given.
            ApplyPreset(state, ac.PresetId);
            PushSelection(state);
            return state;
        }


        public static State_Web_DifficultySelect RA_SetParam(Ac_DifficultySelect_SetParam ac,
            State_Web_DifficultySelect state)
        {
            // An out-of-range index leaves Params unchanged, but the preset is still re-matched
            // below.
            if (ac.ParamIndex >= 0 && ac.ParamIndex < ParamCount)
            {
                // OptionIndex is stored as given. A value outside 1..5 resolves to Option3 when
                // the rows are next built.
                state.Params[ac.ParamIndex] = ac.OptionIndex;
            }
            // 重新匹配预设
            state.SelectedPresetId = MatchPresetId(state.Params);
            // Both this line and PushSelection below need Selections.DifficultySelect to be
            // non-null.
            state.Selections.DifficultySelect.PresetId = state.SelectedPresetId;
            PushSelection(state);
            return state;
        }


        /// <summary>
        /// Saves the selection first, then copies Params into the map-generation override, writes a
        /// debug summary and starts map generation.
        /// </summary>
        public static State_Web_DifficultySelect RA_Confirm(Ac_DifficultySelect_Confirm ac,
            State_Web_DifficultySelect state)
        {
            PushSelection(state);

            // 根据参数选择覆盖的项
            var overrides = state.Actions.StageWeb_GenerateMap.LevelSettingOverride;
            // A new list is built, so later edits to state.Params do not change the override that
            // map generation receives.
            overrides.ParamArray_PerPlay = new System.Collections.Generic.List<int>(state.Params);

            // 构建调试信息
            var sb = new System.Text.StringBuilder();
            sb.Append($"preset={state.SelectedPresetId}");
            sb.Append($" level={state.StartingLevel}");
            sb.Append($" coin={overrides.StartCoin}");
            sb.Append($" chance={overrides.MonsterLevelUpChance}");
            sb.Append($" fence={overrides.MonsterMaxNum}");
            // MoneyBetweenXY must have at least one element, or this indexing throws.
            sb.Append($" def2_1={overrides.MoneyBetweenXY[0]}");
            sb.Append($" def4_1={overrides.MonsterBorn_Y}");
            sb.Append($" def5_0={overrides.MonsterBornDelay_Water}");
            sb.Append($" def6_0={overrides.MonsterKillMoneyBonus_Low}");
            sb.Append($" p=[{string.Join(",", state.Params)}]");
            // Apart from preset, level and Params, the debug string shows override fields as they
            // already stand; this method only sets ParamArray_PerPlay.
            state.DebugInfo = sb.ToString();

            // Close 由 HUD Action3 触发（RA_HUD_Action3），不在此处重复触发

            // 构造并触发 StageWeb_GenerateMap
            var actions = state.Actions;
            // Builds a fresh action from the stored GenerateMap action's LevelID and
            // OnlyLevelSetting, then attaches the same override object below.
            var generateMapAction = new Ac_StageWeb_GenerateMap(
                actions.StageWeb_GenerateMap.LevelID,
                actions.StageWeb_GenerateMap.OnlyLevelSetting
            );
            generateMapAction.LevelSettingOverride = overrides;
            // Map generation starts inside this reducer. Trigger_RA_Confirm dispatches this
            // panel's returned state afterwards.
            Reducer_Web_StageWeb_GenerateMap.Trigger_RA_Initialize(generateMapAction);

            return state;
        }


        #endregion

        #region 工具方法


        /// <summary>
        /// ApplyPreset — 将预设的默认参数填充到 state.Params.
        /// 预设值为硬编码（Easy/Normal/Hard 对齐 mod 典型配置）。
        /// </summary>
        private static void ApplyPreset(State_Web_DifficultySelect state, int presetId)
        {
            // Chooses one of three hard-coded seven-value lists by preset id. The order is Potion,
            // StarAware, DogeDensity, DogeSecurity, ShopLimit, InitialSol, AwardPerKill.
            List<int> defaults;
            switch (presetId)
            {
                // T33：Easy/Normal/Hard 参数 List 来自 Main.cs OnAwake 硬编码注入
                // 此处为降级兜底（Reducer 侧无权访问 Main，用相同数值兜底）
                case 0: // Easy
                    // mod规则对齐：与Normal参数相同（差异仅在ComboMaxCount保护词缀）
                    // Potion=5(4×40=160药水), StarAware=4(σ1.0), Doge=5/5(12辣椒),
                    // ShopLimit=2(Collectable=4), InitialSol=3(3000硬币), AwardPerKill=4(400/杀)
                    defaults = new List<int> { 5, 4, 5, 5, 2, 3, 4 };
                    break;
                case 1: // Normal（默认，来自 Main.cs:383）
                    // Potion=5(4×40=160药水), StarAware=4(σ1.0), Doge=5/5(12辣椒),
                    // ShopLimit=2(Collectable=4),  InitialSol=3(3000硬币), AwardPerKill=4(400/杀)
                    defaults = new List<int> { 5, 4, 5, 5, 2, 3, 4 };
                    break;
                case 2: // Hard
                    // Potion=4(4×20=80药水), StarAware=3(σ0.8), Doge=5/5(12辣椒),
                    // ShopLimit=1(Collectable=2),  InitialSol=2(1000硬币), AwardPerKill=3(300/杀)
                    defaults = new List<int> { 4, 3, 5, 5, 1, 2, 3 };
                    break;
                // Any id other than 0, 1 or 2, including negative ids, gets the same list as
                // Normal.
                default:
                    defaults = new List<int> { 5, 4, 5, 5, 2, 3, 4 };
                    break;
            }
            // Clear then refill means Params ends with exactly seven entries for any presetId.
            state.Params.Clear();
            foreach (var d in defaults)
                state.Params.Add(d);
        }


        /// <summary>
        /// 根据当前参数定位 PresetId（0=Easy / 1=Normal / 2=Hard）。
        /// 当前参数空或不足时返回默认 Normal(1)。
        /// </summary>
        private static int MatchPresetId(List<int> levels)
        {
            if (levels == null || levels.Count < ParamCount)
                return 1; // Normal

            return 1;  // Normal 默认
        }


        #endregion

        #region Trigger方法

        #region Ac_DifficultySelect_Open


        /// <summary>
        /// Each trigger follows the same order: cast the action, log, record the old state, then
        /// dispatch the reducer's result. StoreOldState runs before the reducer because the reducer
        /// changes the current state object in place. The cast throws if a different action type is
        /// passed.
        /// </summary>
        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            var ac = (Ac_DifficultySelect_Open)baseAction;
            GF.LogInfo("触发Action_WebDifficultySelect：" + nameof(Trigger_RA_Open));
            StoreOldState(baseAction.ReduxStore.CurrentState.Web_Difficult, baseAction);
            baseAction.ReduxStore.WebDifficultySelectDispatch(RA_Open(ac,
                baseAction.ReduxStore.CurrentState.Web_Difficult));
            // Open and Close also dispatch the action itself for web UI selection. The other
            // triggers here do not.
            baseAction.ReduxStore.WebUISelectDispatch(baseAction);
        }

        #endregion

        #region Ac_DifficultySelect_Close


        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            // Same sequence as Trigger_RA_Open, including the extra UI-selection dispatch.
            var ac = (Ac_DifficultySelect_Close)baseAction;
            GF.LogInfo("触发Action_WebDifficultySelect：" + nameof(Trigger_RA_Close));
            StoreOldState(baseAction.ReduxStore.CurrentState.Web_Difficult, baseAction);
            baseAction.ReduxStore.WebDifficultySelectDispatch(RA_Close(ac,
                baseAction.ReduxStore.CurrentState.Web_Difficult));
            baseAction.ReduxStore.WebUISelectDispatch(baseAction);
        }

        #endregion

        #region Ac_DifficultySelect_SelectPreset


        /// <summary>
        /// Only the panel state is dispatched; no UI-selection dispatch follows.
        /// </summary>
        public static void Trigger_RA_SelectPreset(BaseReduxAction baseAction)
        {
            var ac = (Ac_DifficultySelect_SelectPreset)baseAction;
            GF.LogInfo("触发Action_WebDifficultySelect：" + nameof(Trigger_RA_SelectPreset));
            StoreOldState(baseAction.ReduxStore.CurrentState.Web_Difficult, baseAction);
            baseAction.ReduxStore.WebDifficultySelectDispatch(RA_SelectPreset(ac,
                baseAction.ReduxStore.CurrentState.Web_Difficult));
        }

        #endregion

        #region Ac_DifficultySelect_SetParam


        /// <summary>
        /// Same sequence as Trigger_RA_SelectPreset, with RA_SetParam as the reducer.
        /// </summary>
        public static void Trigger_RA_SetParam(BaseReduxAction baseAction)
        {
            var ac = (Ac_DifficultySelect_SetParam)baseAction;
            GF.LogInfo("触发Action_WebDifficultySelect：" + nameof(Trigger_RA_SetParam));
            StoreOldState(baseAction.ReduxStore.CurrentState.Web_Difficult, baseAction);
            baseAction.ReduxStore.WebDifficultySelectDispatch(RA_SetParam(ac,
                baseAction.ReduxStore.CurrentState.Web_Difficult));
        }

        #endregion

        #region Ac_DifficultySelect_Confirm


        /// <summary>
        /// Map generation is started from within RA_Confirm before this dispatch completes.
        /// </summary>
        public static void Trigger_RA_Confirm(BaseReduxAction baseAction)
        {
            var ac = (Ac_DifficultySelect_Confirm)baseAction;
            GF.LogInfo("触发Action_WebDifficultySelect：" + nameof(Trigger_RA_Confirm));
            StoreOldState(baseAction.ReduxStore.CurrentState.Web_Difficult, baseAction);
            baseAction.ReduxStore.WebDifficultySelectDispatch(RA_Confirm(ac,
                baseAction.ReduxStore.CurrentState.Web_Difficult));
        }

        #endregion

        #region 共享Action

        #region Ac_ClearUI


        /// <summary>
        /// Handles the shared clear action for this panel by resetting its state through the
        /// state's own ClearUI.
        /// </summary>
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            var ac = (Ac_ClearUI)baseAction;
            GF.LogInfo("触发Action_WebDifficultySelect：" + nameof(Trigger_RA_ClearUI));
            StoreOldState(baseAction.ReduxStore.CurrentState.Web_Difficult, baseAction);
            baseAction.ReduxStore.WebDifficultySelectDispatch(RA_ClearUI(ac,
                baseAction.ReduxStore.CurrentState.Web_Difficult));
        }

        /// 从Ac_ClearUI获取ClearType并分发到对应State
        public static State_Web_DifficultySelect RA_ClearUI(Ac_ClearUI ac,
            State_Web_DifficultySelect state)
        {
            // 通用状态重置（每个Trigger RA_ClearUI都要有）
            state.ClearUI();
            // Returns the same instance after ClearUI, matching the other reducers.
            return state;
        }

        #endregion

        #endregion

        #region 静态工具方法

        /// <summary>
        /// 压栈并刷新 Selections.DifficultySelect（镜像 Web_StageSelect.PushSelection）
        /// 在 RA_SelectPreset / RA_SetParam / RA_Confirm 中调用，实现三点同步：
        ///   state.Selections.DifficultySelect → state.Params → 面板UI
        /// </summary>
        public static void PushSelection(State_Web_DifficultySelect state)
        {
            // Overwrites the saved preset id and saved Params with the current ones.
            // Selections.DifficultySelect must already exist, because it is dereferenced without a
            // check.
            state.Selections.DifficultySelect.PresetId = state.SelectedPresetId;
            state.Selections.DifficultySelect.Params.Clear();
            foreach (var p in state.Params)
                state.Selections.DifficultySelect.Params.Add(p);
        }

        #endregion
        #endregion
    }
}
