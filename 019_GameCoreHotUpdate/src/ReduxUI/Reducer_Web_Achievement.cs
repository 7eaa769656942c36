/*
 * Builds and updates the achievement page state in response to redux actions for opening,
 * switching tabs, receiving progress pushes, closing and clearing. A static string-to-int progress
 * cache is shared across all calls. RA_ProgressUpdate replaces that cache with parsed push JSON.
 * RA_Open reads the cache to choose between a four-slot fallback layout and per-category entry
 * lists. Open and progress-update both finish by writing the cache into the state through
 * ApplyProgress. The Trigger_ methods wrap raw actions into typed actions and send them through
 * the dispatcher.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 成就 Reducer
    /// </summary>
    public partial class Reducer_Web_Achievement : BaseStateReducer
    {
        #region Entry 构建
        private static readonly int[] AxisIds = { 1, 2, 3, 4 };

        /// <summary>进度缓存</summary>
        private static Dictionary<string, int> ProgressCache = new Dictionary<string, int>();


        /// <summary>本地 fallback 文案</summary>
        private static readonly string[] AxisFallbackNames = { "悉心经营", "乐享登场", "精彩故事", "竞逐活动" };

        // ───────────── ProgressKey 计算 ─────────────

        private static readonly string ProgressKeyEndingKinds   = "kinds";
        private static readonly string ProgressKeyEndingPlayers = "players";

        /// <summary>
        /// Maps a config's progress-key kind to a cache key, checking kinds in order so the first
        /// match wins. Chapter and per-NPC gift kinds are keyed by series, so SeriesId 5 gives
        /// "lv_5" or "n_5".
        /// </summary>
        private static string ResolveProgressKey(Config_Achievement cfg)
        {
            // ── 角色层（章节解锁数）──────────────────────
            if (cfg.progressKey == cfg.ProgressKey_CharacterChapterRate) return $"lv_{cfg.SeriesId}";
            if (cfg.progressKey == cfg.ProgressKey_Kinds)   return ProgressKeyEndingKinds;
            if (cfg.progressKey == cfg.ProgressKey_Players) return ProgressKeyEndingPlayers;

            // ── 角色维度（礼物答题解锁数）────────────────────────────────
            if (cfg.progressKey == cfg.ProgressKey_NpcGiftTimes) return $"n_{cfg.SeriesId}";
            if (cfg.progressKey == cfg.ProgressKey_AllNpcGiftTimes) return $"n_13";

            return "";
        }

        #endregion

        #region 进度清理 / 重建

        /// <summary>把当前 State.Entries 根据 ProgressCache 重写一遍</summary>
        private static void ApplyProgress(State_Web_Achievement state)
        {
            // The null guard lets callers pass an absent state. The actual rewrite of entries is
            // delegated to the state, which is handed the current shared cache.
            if (state == null) return;
            state.ApplyProgressFromCache(ProgressCache);
        }

        #endregion

        /// <summary>打开成就页</summary>
        [Reducer(typeof(Ac_Achievement_Open))]
        private static State_Web_Achievement RA_Open(Ac_Achievement_Open ac, State_Web_Achievement state)
        {
            state.OpenAct = true;
            // -1 clears the detail selection, so the page does not reopen on a stale item.
            state.NextId = -1;

            System.Collections.Generic.List<int> pi = null;
            if (Reducer_Web_Achievement.ProgressCache != null)
            {
                // "sx" and "qf" are copied only when present; a missing key keeps the state's
                // previous value.
                try
                {
                    if (ProgressCache.ContainsKey("sx")) state.ProgressSx = ProgressCache["sx"];
                    if (ProgressCache.ContainsKey("qf")) state.ProgressQf = ProgressCache["qf"];
                }
                catch { }

                state.CategoryProgress.Clear();
                // Only the presence of "category_all" matters, not its value. It switches to the
                // per-category layout and fills pi with one value per category in XRM, JSLX, DF,
                // QG order. A missing category contributes 0 through the TryGetValue default.
                if (Reducer_Web_Achievement.ProgressCache.ContainsKey("category_all"))
                {
                    pi = new System.Collections.Generic.List<int>();
                    foreach (var category in new[] { "XRM", "JSLX", "DF", "QG" })
                    {
                        ProgressCache.TryGetValue(category, out var value);
                        pi.Add(value);
                    }
                }
            }

            // IsPro 1 rows feed the per-category lists, while IsPro 2 rows feed the fallback
            // slots.
            var achievements = Managers.Local.StaticData.AchievementTable.List.Where(h => h.IsPro == 1).ToList();
            var achievements2 = Managers.Local.StaticData.AchievementTable.List.Where(h => h.IsPro == 2).ToList();
            state.Entries.Clear();
            // Fallback layout: slot i uses the IsPro 2 row whose Id is i+1, and the slot is
            // skipped when no such row exists. Each field repeats the Find, so each one rescans
            // the list.
            if (pi == null)
            {
                for (int i = 0; i < 4; i++)
                {
                    if (achievements2.Find(h => h.Id == i + 1) != null)
                    {
                        Data_Achievement data = new()
                        {
                            Id = i,                              // slot 0..3
                            Name = achievements2.Find(h => h.Id == i + 1).Name,
                            Desc = achievements2.Find(h => h.Id == i + 1).Description,
                            DetailForFisrt = achievements2.Find(h => h.Id == i + 1).Description,
                            AchievementId = i + 1,               // 服务端真实 AchievementId
                            IconTextId = achievements2.Find(h => h.Id == i + 1).TextId,
                            Color = achievements2.Find(h => h.Id == i + 1).Color,
                            Param = achievements2.Find(h => h.Id == i + 1).Param,
                            Trigger = achievements2.Find(h => h.Id == i + 1).Trigger,
                            Decoration = achievements2.Find(h => h.Id == i + 1).Decoration,
                            Order = achievements2.Find(h => h.Id == i + 1).Order,
                            IconPreWord = string.IsNullOrEmpty(achievements2.Find(h => h.Id == i + 1).IconPreWord)
                                        ? AxisFallbackNames[i]
                                        : achievements2.Find(h => h.Id == i + 1).IconPreWord,
                            CollectUpperBound = 1,
                            BoundAchievementDesc = achievements2.Find(h => h.Id == i + 1).Desc,
                            Current = 0,
                        };
                        // An Order ending in 1 glows, for example 21. Order above 99 counts as
                        // opened, so 100 is opened and 99 is not.
                        if (data.Order % 10 == 1)
                            data.IsGlow = 1;
                        data.IsOpened = data.Order > 99;
                        state.Entries.Add(data);
                    }
                }
            }
            else
            {
                var order = new List<(string category, string name, int order)>
                {
                    ("XRM",  "悉心经营", 1),
                    ("JSLX", "乐享登场", 2),
                    ("DF",   "精彩故事", 3),
                    ("QG",   "竞逐活动", 4),
                };
                // These arrays are indexed by the same slot i as the order list: title becomes
                // Desc and name becomes Name.
                string[] title = { "悉心经营", "乐享登场", "精彩故事", "竞逐活动" };
                string[] name = { "热爱生活", "舞台偶像", "动画人生", "竞技达人" };


                for (int i = 0; i < order.Count; i++)
                {
                    string category = order[i].category;
                    var achievementList = achievements.Where(a => a.Category == category).ToList();
                    var current = 0;
                    // current is this category's progress value taken from the cache.
                    if (i < pi.Count) current = pi[i];

                    Data_Achievement data;
                    var achievementId = 0;
                    // current is stepped back by one when it points at the last row. With 5 rows,
                    // current 4 gives achievementId 3 and current 2 gives 2. A negative or
                    // too-large current leaves achievementId at 0.
                    if (current >= 0 && current < achievementList.Count) { achievementId = current == achievementList.Count - 1 ? current - 1 : current; }
                    for (int j = 0; j < achievementList.Count; j++)
                    {
                        var achievementInfo = achievementList[j];
                        if (j == current) { achievementId = j == achievementList.Count - 1 ? j - 1 : j; }
                        // One entry is created per config row in the category, and all of them
                        // share slot Id i. The unlock text is used only for the row at
                        // achievementId.
                        data = new Data_Achievement
                        {
                            Id = i,                              // slot 0..3
                            Name = name[i],
                            Desc = title[i],
                            DetailForFisrt = achievementId == j ? achievementInfo.UnlockDesc : achievementInfo.LockDesc,
                            IconPath = $"CollectCG/111web_celebration_collect_achievement_content_{IconHelper.NormalizeEventFlag(achievementInfo.EventFlag)}.png",
                            AchievementId = achievementInfo.Id, // 服务端真实 AchievementId
                            IconTextId = achievementInfo.Total,
                            Color = achievementInfo.Color,
                            Param = achievementInfo.Param,
                            Trigger = achievementInfo.Trigger,
                            Decoration = achievementInfo.Decoration,
                            Order = achievementInfo.Order,
                            IconPreWord = string.IsNullOrEmpty(achievementInfo.Category) ? AxisFallbackNames[i] : achievementInfo.Category,
                            CollectUpperBound = 1,
                            BoundAchievementDesc = achievementInfo.Desc,
                            Current = current,
                            EventFlag = achievementInfo.EventFlag,
                        };
                        // A row whose Param equals achievementId is opened only if it sits exactly
                        // at achievementId. Other rows are opened up to and including
                        // achievementId. With achievementId 3, row 1 with Param 0 is opened, but
                        // row 1 with Param 3 is not.
                        data.IsOpened = (achievementInfo.Param == achievementId) ? (j == achievementId) : (j <= achievementId);
                        if (achievementId == j) data.IsGlow = 1;
                        state.Entries.Add(data);
                    }

                }

                // Entries from all four categories are merged and sorted by config Order. The
                // fallback branch keeps its slot order instead.
                state.Entries = state.Entries.OrderBy(item => item.Order).ToList();
            }
            // Tab 0 is filled only after Entries is complete. Cache values are applied after that.
            FillEntries(state, 0);

            ApplyProgress(state);

            return state;
        }

        /// <summary>切换页签</summary>
        [Reducer(typeof(Ac_Achievement_TabClick))]
        private static State_Web_Achievement RA_TabClick(Ac_Achievement_TabClick ac, State_Web_Achievement state)
        {
            state.TabIndex = ac.TabIndex;
            // ★ 切页签时把右侧详情重置为 -1（SelectFirstOpened 会立即覆盖为已解锁项）
            state.NextId = -1;
            // Resetting the page and clearing NormalAchievement before refilling keeps the
            // previous tab's items from lingering.
            state.Page = 0;
            state.NormalAchievement.Clear();
            FillEntries(state, ac.TabIndex);
            state.SelectFirstOpened();
            return state;
        }

        /// <summary>进度推送：覆盖进度缓存并重建</summary>
        [Reducer(typeof(Ac_Achievement_ProgressUpdate))]
        private static State_Web_Achievement RA_ProgressUpdate(Ac_Achievement_ProgressUpdate ac, State_Web_Achievement state)
        {
            // An empty or unparsable push leaves the old cache in place, and ApplyProgress still
            // reruns against it. A successful push replaces the cache wholesale, so keys absent
            // from the push are dropped.
            var snapshot = ParseSnapshot(ac.Json);
            if (snapshot != null)
                ProgressCache = snapshot;
            ApplyProgress(state);
            return state;
        }

        // ───────────── 进度快照 ─────────────

        /// <summary>从推送内容解析进度快照</summary>
        private static Dictionary<string, int> ParseSnapshot(string json)
        {
            if (string.IsNullOrEmpty(json)) return null;

            // Trimming lets surrounding whitespace through; an all-whitespace string then fails to
            // parse and is logged.
            json = json.Trim();

            try
            {
                Log.Info($"📦 解析集合内容 \nJson:{json}");

                // The payload must be a flat JSON object whose values are integers; anything else
                // throws and is logged below.
                return JsonConvert.DeserializeObject<Dictionary<string, int>>(json);
            }
            catch (System.Exception ex)
            {
                // Only the payload is logged, not the exception. The caller receives null and
                // keeps its cache.
                Log.Error($"❌解析服务端推送内容失败 \nJson:{json}");
            }

            return null;
        }

        /// <summary>关闭成就页</summary>
        [Reducer(typeof(Ac_Achievement_Close))]
        private static State_Web_Achievement RA_Close(Ac_Achievement_Close ac, State_Web_Achievement state)
        {
            // Only the flag changes: entries and the cache persist, and the next open rebuilds
            // entries from the cache.
            state.OpenAct = false;
            return state;
        }

        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            State.Dispatcher.Proc_StateSession<State_Web_Achievement, Ac_Achievement_Open>(new Ac_Achievement_Open());
        }

        public static void Trigger_RA_TabClick(BaseReduxAction baseAction)
        {
            // x1 carries the tab index and is cast to int.
            State.Dispatcher.Proc_StateSession<State_Web_Achievement, Ac_Achievement_TabClick>(new Ac_Achievement_TabClick { TabIndex = (int)baseAction.x1 });
        }

        public static void Trigger_RA_ProgressUpdate(BaseReduxAction baseAction)
        {
            // x2 is stringified. A null x2 gives null Json, which ParseSnapshot turns into null,
            // leaving the cache unchanged.
            State.Dispatcher.Proc_StateSession<State_Web_Achievement, Ac_Achievement_ProgressUpdate>(new Ac_Achievement_ProgressUpdate { Json = baseAction.x2?.ToString() });
        }

        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            State.Dispatcher.Proc_StateSession<State_Web_Achievement, Ac_Achievement_Close>(new Ac_Achievement_Close());
        }

        // ────────────────── ClearUI（登出页原地清空本模块内存数据） ──────────────────

        /// <summary>
        /// 触发登出页「清空 UI」动作（入口）
        /// </summary>
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            // The clear action is dispatched twice on the same state type, once per form key. x1
            // and x2 pass through unchanged to each action.
            State.Dispatcher.Proc_StateSession<State_Web_Achievement, Ac_ClearUI>(new Ac_ClearUI(FormConst.ReduxUI.Web_Achievement, (int)baseAction.x1, baseAction.x2));
            State.Dispatcher.Proc_StateSession<State_Web_Achievement, Ac_ClearUI>(new Ac_ClearUI(FormConst.ReduxUI.Web_Achievement_Golden, (int)baseAction.x1, baseAction.x2));
        }

        /// <summary>
        /// 清空本模块内存数据（成就列表），只影响内存不影响存档
        /// </summary>
        [Reducer(typeof(Ac_ClearUI))]
        private static State_Web_Achievement RA_ClearUI(Ac_ClearUI ac, State_Web_Achievement state)
        {
            // A null state is returned as is, so the dispatcher receives null back.
            if (state == null)
                return state;

            // 清除当前页面的列表
            state.NormalAchievement = ImmutableList<Data_Achievement>.Empty;

            // Only NormalAchievement is reset here; Entries and the shared progress cache are
            // kept.
            LogCenter.Log($"[Web_Achievement] RA_ClearUI TypeName:{state.TypeName} Key：{ac.Key}");

            return state;
        }

    }

}
