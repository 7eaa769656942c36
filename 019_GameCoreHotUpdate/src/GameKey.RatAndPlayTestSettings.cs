/*
 * Exposes tuning values from the shared GlobalConfig table as static read-only properties on
 * GameKey. These cover neighbor affinity, world rebirth, play-test switches, cooking price tiers,
 * stranger help, and rat or roach events. Every getter indexes GlobalConfig with nameof of its own
 * property, so the config key is exactly the property name, and renaming a property changes which
 * entry it reads. Nothing is cached: each access does a fresh lookup and conversion, so a changed
 * config value is seen on the next read. Numeric entries go through ToInt or ToFloat, while the
 * prey list is handed back as its raw string.
 */
using System;
using UnityEngine;
using MemoryPack;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 游戏中Key变量
    /// </summary>
    public partial class GameKey : Il2CppSystem.Object
    {
        /// <summary>
        /// 摆烂行为对好感度加成（称赞）    [TABLE(ignore="1")]
        /// </summary>
        public static int GlobalSetting_Neighbor_DislikeAffinityPenalty
        {
            get
            {
                // The key comes from nameof, so the config table must hold an entry spelled
                // exactly GlobalSetting_Neighbor_DislikeAffinityPenalty; what a missing or
                // non-numeric entry yields is decided by GlobalConfig and ToInt.
                return GlobalConfig[nameof(GlobalSetting_Neighbor_DislikeAffinityPenalty)].ToInt();
            }
        }
        /// <summary>
        /// 摆烂行为对好感度加成（掐人）    [TABLE(ignore="1")]
        /// </summary>
        public static int GlobalSetting_Neighbor_DislikeSMS
        {
            get
            {
                // This reads through the same indexer as the penalty above but under its own key,
                // so the two values can be tuned independently.
                return GlobalConfig[nameof(GlobalSetting_Neighbor_DislikeSMS)].ToInt();
            }
        }
        /// <summary>
        /// 记事本系统重置后重新生成40%剩余词条数    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_RebirthNotebookRatio
        {
            get
            {
                // ToFloat returns this as a fractional ratio rather than a count, so any rounding
                // to a number of entries happens in the caller, not here.
                return GlobalConfig[nameof(GlobalSetting_RebirthNotebookRatio)].ToFloat();
            }
        }
        /// <summary>
        /// 世界刷新倒计时（游戏内小时）    [TABLE(ignore="1")]
        /// </summary>
        public static int GlobalSetting_CountDownTimeRebirth
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_CountDownTimeRebirth)].ToInt();
            }
        }
        /// <summary>
        /// 蟑影逃逸增益buff    [TABLE(ignore="1")]
        /// </summary>
        public static int GlobalSetting_DisasterRiotGrabBlackId
        {
            get
            {
                // The id is only converted and returned as an int; resolving it to an actual buff
                // record happens outside this getter.
                return GlobalConfig[nameof(GlobalSetting_DisasterRiotGrabBlackId)].ToInt();
            }
        }
        /// <summary>
        /// 测试模块：是否开启测试
        /// </summary>
        public static int GlobalSetting_PlayTestEventID
        {
            get
            {
                // This and the following PlayTest getters are independent lookups with no shared
                // snapshot. Reading several in a row hits GlobalConfig once per property, so a
                // config change in between could mix old and new values.
                return GlobalConfig[nameof(GlobalSetting_PlayTestEventID)].ToInt();
            }
        }
        /// <summary>
        /// 测试模块：不是测试
        /// </summary>
        public static int GlobalSetting_PlayTestEventID_End
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_PlayTestEventID_End)].ToInt();
            }
        }
        /// <summary>
        /// 测试模块：测试总天数
        /// </summary>
        public static int GlobalSetting_PlayTestMaxDay
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_PlayTestMaxDay)].ToInt();
            }
        }
        /// <summary>
        /// 测试模块：第几天重置
        /// </summary>
        public static int GlobalSetting_PlayTestRebrith
        {
            get
            {
                // No check ties the reset day to the total day count above; both come back as
                // plain integers, so keeping the reset day within range is left to the config
                // data.
                return GlobalConfig[nameof(GlobalSetting_PlayTestRebrith)].ToInt();
            }
        }
        /// <summary>
        /// 测试模块：流程测试还是功能测试
        /// </summary>
        public static int GlobalSetting_PlayTestType
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_PlayTestType)].ToInt();
            }
        }
        /// <summary>
        /// 烹饪-菌菇价格分档：高值（食材卖出价≥阈值则显示红色）    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_CookingTier_Price_Mushroom_High
        {
            get
            {
                // This is the high threshold of a pair with the mid-low getter below, read as a
                // float so prices with fractions compare directly.
                return GlobalConfig[nameof(GlobalSetting_CookingTier_Price_Mushroom_High)].ToFloat();
            }
        }
        /// <summary>
        /// 烹饪-菌菇价格分档：中低值上限（食材卖出价≥阈值则显示黄色，且该值需小于高值阈值）    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_CookingTier_Price_Mushroom_Mid_Low
        {
            get
            {
                // The value is returned without being compared to the high threshold, so the
                // required ordering has to hold in the data itself. For example, with high 100 and
                // mid-low 60, a price of 80 reaches only the mid-low tier while 120 reaches both.
                return GlobalConfig[nameof(GlobalSetting_CookingTier_Price_Mushroom_Mid_Low)].ToFloat();
            }
        }
        /// <summary>
        /// 烹饪-布丁价格分档：高值（食材卖出价≥阈值则显示红色）    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_CookingTier_Price_Custard_High
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_CookingTier_Price_Custard_High)].ToFloat();
            }
        }
        /// <summary>
        /// 烹饪-布丁价格分档：中低值上限（食材卖出价≥阈值则显示黄色，且该值需小于高值阈值）    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_CookingTier_Price_Custard_Mid_Low
        {
            get
            {
                // This has the same shape as the mushroom pair but uses custard keys, so each
                // ingredient category keeps its own independent thresholds.
                return GlobalConfig[nameof(GlobalSetting_CookingTier_Price_Custard_Mid_Low)].ToFloat();
            }
        }
        /// <summary>
        /// 路人助我达成好感度加成：慈善类路人助我
        /// </summary>
        public static int GlobalSetting_StrangerHelp_CharityAffinity
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_StrangerHelp_CharityAffinity)].ToInt();
            }
        }
        /// <summary>
        /// 路人助我达成好感度加成：交易类路人助我
        /// </summary>
        public static int GlobalSetting_StrangerHelp_TradeAffinity
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_StrangerHelp_TradeAffinity)].ToInt();
            }
        }
        /// <summary>
        /// 切换到达成概率1次事件后的成功曲线
        /// </summary>
        public static int GlobalSetting_StrangerHelp_HelpedThreshold
        {
            get
            {
                // The threshold is an integer count returned unchanged; when the success curve
                // switches on it is decided by the callers that read it.
                return GlobalConfig[nameof(GlobalSetting_StrangerHelp_HelpedThreshold)].ToInt();
            }
        }
        /// <summary>
        /// 猎杀捕食名单    TABLE(itemRecord="MonsterDataRecord" separator=",")    { }
        /// </summary>
        public static string GlobalSetting_RatInfest_PreyIds
        {
            get
            {
                // This is the only getter here that skips conversion: the indexer result is
                // returned as-is, so splitting the comma-separated ids and matching them to
                // monster records is left to the caller.
                return GlobalConfig[nameof(GlobalSetting_RatInfest_PreyIds)];
            }
        }
        /// <summary>
        /// 潜入补充溢出出鼠概率基础值    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_RatVisit_BaseChance
        {
            get
            {
                // Base, step and max chance are three separate lookups. None of the getters clamps
                // anything, so any capping against the max value happens wherever the three are
                // combined.
                return GlobalConfig[nameof(GlobalSetting_RatVisit_BaseChance)].ToFloat();
            }
        }
        /// <summary>
        /// 地产名声档位之间的概率差值    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_RatVisit_StepChance
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_RatVisit_StepChance)].ToFloat();
            }
        }
        /// <summary>
        /// 出鼠补充溢出出鼠概率上限    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_RatVisit_MaxChance
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_RatVisit_MaxChance)].ToFloat();
            }
        }
        /// <summary>
        /// 地产信息食物档位之间差值    [TABLE(ignore="1")]
        /// </summary>
        public static int GlobalSetting_RatVisit_FoodStep
        {
            get
            {
                // Unlike the neighboring chance values, this one is read with ToInt, so the food
                // step between tiers is a whole number.
                return GlobalConfig[nameof(GlobalSetting_RatVisit_FoodStep)].ToInt();
            }
        }
        /// <summary>
        /// 逃逸判定基础时长    [TABLE(ignore="1")]
        /// </summary>
        public static float GlobalSetting_RatVisit_EscapeSeconds
        {
            get
            {
                // This is read as a float, so the base escape duration can include fractional
                // seconds.
                return GlobalConfig[nameof(GlobalSetting_RatVisit_EscapeSeconds)].ToFloat();
            }
        }
        /// <summary>
        /// 场景屎尿屁频道存在鼠群数量上限
        /// </summary>
        public static int GlobalSetting_SceneRat_CrisisMaxActive
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_SceneRat_CrisisMaxActive)].ToInt();
            }
        }
        /// <summary>
        /// 屎尿屁频道刷新Tick间隔
        /// </summary>
        public static int GlobalSetting_SceneRat_CrisisSpawnTickHours
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_SceneRat_CrisisSpawnTickHours)].ToInt();
            }
        }
        /// <summary>
        /// 每轮Tick生成概率（0~1）
        /// </summary>
        public static float GlobalSetting_SceneRat_CrisisSpawnChance
        {
            get
            {
                // The value is returned as read; the documented 0 to 1 range is not clamped here,
                // so out-of-range data passes straight through to callers.
                return GlobalConfig[nameof(GlobalSetting_SceneRat_CrisisSpawnChance)].ToFloat();
            }
        }
        /// <summary>
        /// 每轮Tick最多生成只数
        /// </summary>
        public static int GlobalSetting_SceneRat_CrisisSpawnPerTick
        {
            get
            {
                // This is an upper bound per tick as an integer. It pairs with the chance above
                // and the active cap, but each value is fetched separately.
                return GlobalConfig[nameof(GlobalSetting_SceneRat_CrisisSpawnPerTick)].ToInt();
            }
        }
        /// <summary>
        /// 玩家捕获CD时间以小时记
        /// </summary>
        public static int GlobalSetting_SceneRat_CrisisCatchCdHours
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_SceneRat_CrisisCatchCdHours)].ToInt();
            }
        }
        /// <summary>
        /// 超出时间后预警鼠会就消失
        /// </summary>
        public static int GlobalSetting_SceneRat_CrisisNaturalDespawnCdHours
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_SceneRat_CrisisNaturalDespawnCdHours)].ToInt();
            }
        }
        /// <summary>
        /// 一键标记所有屎尿屁鼠群的CD
        /// </summary>
        public static int GlobalSetting_RatVisit_CrisisMarkAll
        {
            get
            {
                return GlobalConfig[nameof(GlobalSetting_RatVisit_CrisisMarkAll)].ToInt();
            }
        }
        /// <summary>
        /// 鼠浪与蟑螂的存在时间小时
        /// </summary>
        public static int GlobalSetting_RatInfest_EbbHours
        {
            get
            {
                // This is converted with ToInt, so the lifetime of the swarms is expressed in
                // whole in-game hours.
                return GlobalConfig[nameof(GlobalSetting_RatInfest_EbbHours)].ToInt();
            }
        }
        /// <summary>
        /// 重生背包抽取概率
        /// </summary>
        public static float GlobalSetting_RebirthBookWeight_Lv0Lv1
        {
            get
            {
                // This is read as a float weight and, like every getter here, is looked up fresh
                // on each access rather than stored.
                return GlobalConfig[nameof(GlobalSetting_RebirthBookWeight_Lv0Lv1)].ToFloat();
            }
        }
    }
}
