/*
 * Holds the core UI's localized text as one message object: each string property is a label, a
 * tooltip or a composite format string. Each property's JsonProperty name equals its own name, so
 * Newtonsoft JSON keys stay fixed even if the C# property is renamed. The class is MemoryPackable
 * and partial, so MemoryPack's source generator adds binary serialization to it. GetMsgKey returns
 * a static key built with nameof, which ties the key to the class name. OnReset runs the base
 * reset first and then writes a default literal or an empty string into each text property.
 */
using MemoryPack;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 核心 UI 语言包
    /// </summary>
    [MemoryPackable]
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Every property below follows this pattern. The JsonProperty string is the JSON key, so
        /// changing that string, not the C# name, is what breaks JSON already produced for this
        /// message. Under MemoryPack's default layout, members are written in declaration order, so
        /// inserting or moving a property changes the binary format.
        /// </summary>
        [JsonProperty("survivalLogText"), Exposed]
        public string survivalLogText { get; set; }

        [JsonProperty("survivalRuleText"), Exposed]
        public string survivalRuleText { get; set; }

        [JsonProperty("cameraModeText"), Exposed]
        public string cameraModeText { get; set; }

        [JsonProperty("speedSlowText"), Exposed]
        public string speedSlowText { get; set; }

        [JsonProperty("idleTipText"), Exposed]
        public string idleTipText { get; set; }

        [JsonProperty("speedNormalText"), Exposed]
        public string speedNormalText { get; set; }

        [JsonProperty("speedFastText"), Exposed]
        public string speedFastText { get; set; }

        [JsonProperty("speedMaxText"), Exposed]
        public string speedMaxText { get; set; }

        [JsonProperty("bagText"), Exposed]
        public string bagText { get; set; }

        [JsonProperty("exposureLabelText"), Exposed]
        public string exposureLabelText { get; set; }

        [JsonProperty("retreatText"), Exposed]
        public string retreatText { get; set; }

        [JsonProperty("wishTagText"), Exposed]
        public string wishTagText { get; set; }

        [JsonProperty("hotkeyText"), Exposed]
        public string hotkeyText { get; set; }

        [JsonProperty("hotkeySurvivalLog"), Exposed]
        public string hotkeySurvivalLog { get; set; }

        [JsonProperty("hotkeyPlanMode"), Exposed]
        public string hotkeyPlanMode { get; set; }

        [JsonProperty("hotkeySurvivalRule"), Exposed]
        public string hotkeySurvivalRule { get; set; }

        [JsonProperty("hotkeyCameraMode"), Exposed]
        public string hotkeyCameraMode { get; set; }

        [JsonProperty("cameraWasdText"), Exposed]
        public string cameraWasdText { get; set; }

        [JsonProperty("cameraSpaceText"), Exposed]
        public string cameraSpaceText { get; set; }

        [JsonProperty("cameraAltText"), Exposed]
        public string cameraAltText { get; set; }

        [JsonProperty("planGuideText"), Exposed]
        public string planGuideText { get; set; }

        [JsonProperty("endlessCalmText"), Exposed]
        public string endlessCalmText { get; set; }

        [JsonProperty("endlessWarnText"), Exposed]
        public string endlessWarnText { get; set; }

        [JsonProperty("coldWarnText"), Exposed]
        public string coldWarnText { get; set; }

        [JsonProperty("endlessActiveText"), Exposed]
        public string endlessActiveText { get; set; }

        [JsonProperty("endlessRetreatText"), Exposed]
        public string endlessRetreatText { get; set; }

        [JsonProperty("endlessNoneText"), Exposed]
        public string endlessNoneText { get; set; }

        /// <summary>
        /// Properties whose names end in Fmt or Format get no special handling in this class. They
        /// are plain strings, assigned in OnReset like every other text.
        /// </summary>
        [JsonProperty("endlessPhaseFmtText"), Exposed]
        public string endlessPhaseFmtText { get; set; }

        [JsonProperty("endlessDayFmtText"), Exposed]
        public string endlessDayFmtText { get; set; }

        [JsonProperty("endlessNextPhaseFmtText"), Exposed]
        public string endlessNextPhaseFmtText { get; set; }

        [JsonProperty("endlessRemainDayFmtText"), Exposed]
        public string endlessRemainDayFmtText { get; set; }

        [JsonProperty("endlessRemainHourFmtText"), Exposed]
        public string endlessRemainHourFmtText { get; set; }

        [JsonProperty("boomDefaultNameText"), Exposed]
        public string boomDefaultNameText { get; set; }

        [JsonProperty("powerAlertStripText"), Exposed]
        public string powerAlertStripText { get; set; }

        [JsonProperty("powerAlertNeedText"), Exposed]
        public string powerAlertNeedText { get; set; }

        [JsonProperty("powerAlertUnreachText"), Exposed]
        public string powerAlertUnreachText { get; set; }

        [JsonProperty("powerAlertStripUnreachText"), Exposed]
        public string powerAlertStripUnreachText { get; set; }

        [JsonProperty("ppRecoverLabel"), Exposed]
        public string ppRecoverLabel { get; set; }

        [JsonProperty("planModeText"), Exposed]
        public string planModeText { get; set; }

        [JsonProperty("wishPickOneText"), Exposed]
        public string wishPickOneText { get; set; }

        [JsonProperty("weatherLightText"), Exposed]
        public string weatherLightText { get; set; }

        [JsonProperty("weatherTempText"), Exposed]
        public string weatherTempText { get; set; }

        [JsonProperty("ppGenSectionText"), Exposed]
        public string ppGenSectionText { get; set; }

        [JsonProperty("ppBatSectionText"), Exposed]
        public string ppBatSectionText { get; set; }

        [JsonProperty("ppUseSectionText"), Exposed]
        public string ppUseSectionText { get; set; }

        [JsonProperty("ppFooterText"), Exposed]
        public string ppFooterText { get; set; }

        [JsonProperty("ppGenLabel"), Exposed]
        public string ppGenLabel { get; set; }

        [JsonProperty("ppUseLabel"), Exposed]
        public string ppUseLabel { get; set; }

        [JsonProperty("maturePlantHeader"), Exposed]
        public string maturePlantHeader { get; set; }

        [JsonProperty("weatherTomorrowLabel"), Exposed]
        public string weatherTomorrowLabel { get; set; }

        [JsonProperty("floorRoleTooltip"), Exposed]
        public string floorRoleTooltip { get; set; }

        [JsonProperty("plantGrowthPrefix"), Exposed]
        public string plantGrowthPrefix { get; set; }

        [JsonProperty("plantHarvestPrefix"), Exposed]
        public string plantHarvestPrefix { get; set; }

        [JsonProperty("plantProcessPrefix"), Exposed]
        public string plantProcessPrefix { get; set; }

        [JsonProperty("plantCleanupText"), Exposed]
        public string plantCleanupText { get; set; }

        [JsonProperty("plantStallText"), Exposed]
        public string plantStallText { get; set; }

        [JsonProperty("daysFormat"), Exposed]
        public string daysFormat { get; set; }

        [JsonProperty("searchHeader"), Exposed]
        public string searchHeader { get; set; }

        [JsonProperty("searchGroupState"), Exposed]
        public string searchGroupState { get; set; }

        [JsonProperty("searchGroupCategory"), Exposed]
        public string searchGroupCategory { get; set; }

        [JsonProperty("searchEmptyCold"), Exposed]
        public string searchEmptyCold { get; set; }

        [JsonProperty("searchEmptyExpired"), Exposed]
        public string searchEmptyExpired { get; set; }

        [JsonProperty("trapHeader"), Exposed]
        public string trapHeader { get; set; }

        [JsonProperty("trapStatusPrey"), Exposed]
        public string trapStatusPrey { get; set; }

        /// <summary>
        /// The overall texts come in Badge and Bar pairs that share a prefix. Each one has its own
        /// JSON key and its own default in OnReset.
        /// </summary>
        [JsonProperty("overallDischargeBadge"), Exposed]
        public string overallDischargeBadge { get; set; }

        [JsonProperty("overallDischargeBar"), Exposed]
        public string overallDischargeBar { get; set; }

        [JsonProperty("overallBalancedBadge"), Exposed]
        public string overallBalancedBadge { get; set; }

        [JsonProperty("overallBalancedBar"), Exposed]
        public string overallBalancedBar { get; set; }

        /// <summary>
        /// The battery labels (charge, discharge, idle, full, empty) and the use labels below are
        /// fixed words with no format indices, except useLabelCut.
        /// </summary>
        [JsonProperty("batLabelCharge"), Exposed]
        public string batLabelCharge { get; set; }

        [JsonProperty("batLabelDischarge"), Exposed]
        public string batLabelDischarge { get; set; }

        [JsonProperty("batLabelIdle"), Exposed]
        public string batLabelIdle { get; set; }

        [JsonProperty("batLabelFull"), Exposed]
        public string batLabelFull { get; set; }

        [JsonProperty("batLabelEmpty"), Exposed]
        public string batLabelEmpty { get; set; }

        [JsonProperty("useLabelOn"), Exposed]
        public string useLabelOn { get; set; }

        [JsonProperty("useLabelOff"), Exposed]
        public string useLabelOff { get; set; }

        [JsonProperty("useLabelCut"), Exposed]
        public string useLabelCut { get; set; }

        [JsonProperty("useLabelIdle"), Exposed]
        public string useLabelIdle { get; set; }

        [JsonProperty("speedPauseText"), Exposed]
        public string speedPauseText { get; set; }

        /// <summary>
        /// The towerWave defaults range from plain words to towerWaveStage, which mixes a brace
        /// index with a literal $1.
        /// </summary>
        [JsonProperty("towerWaveFinalCharge"), Exposed]
        public string towerWaveFinalCharge { get; set; }

        [JsonProperty("towerWaveRetreat"), Exposed]
        public string towerWaveRetreat { get; set; }

        [JsonProperty("towerWaveStage"), Exposed]
        public string towerWaveStage { get; set; }

        [JsonProperty("waveCrisisName"), Exposed]
        public string waveCrisisName { get; set; }

        [JsonProperty("defenseMoreDamaged"), Exposed]
        public string defenseMoreDamaged { get; set; }

        [JsonProperty("defenseIntact"), Exposed]
        public string defenseIntact { get; set; }

        [JsonProperty("criticalTag"), Exposed]
        public string criticalTag { get; set; }

        [JsonProperty("endlessBadgeText"), Exposed]
        public string endlessBadgeText { get; set; }

        [JsonProperty("endlessBadgeTextStory"), Exposed]
        public string endlessBadgeTextStory { get; set; }

        [JsonProperty("ebFallTitle"), Exposed]
        public string ebFallTitle { get; set; }

        [JsonProperty("ebFallSubFmt"), Exposed]
        public string ebFallSubFmt { get; set; }

        [JsonProperty("ebForecastSubFmt"), Exposed]
        public string ebForecastSubFmt { get; set; }

        [JsonProperty("ebComboSub"), Exposed]
        public string ebComboSub { get; set; }

        [JsonProperty("btAreaBaseText"), Exposed]
        public string btAreaBaseText { get; set; }

        [JsonProperty("btDeviceHeatText"), Exposed]
        public string btDeviceHeatText { get; set; }

        [JsonProperty("btDeviceNoEffectText"), Exposed]
        public string btDeviceNoEffectText { get; set; }

        [JsonProperty("btOutdoorVentText"), Exposed]
        public string btOutdoorVentText { get; set; }

        [JsonProperty("btLockedTempText"), Exposed]
        public string btLockedTempText { get; set; }

        [JsonProperty("btColdResistText"), Exposed]
        public string btColdResistText { get; set; }

        [JsonProperty("btLightNowText"), Exposed]
        public string btLightNowText { get; set; }

        [JsonProperty("btFeelTempText"), Exposed]
        public string btFeelTempText { get; set; }

        [JsonProperty("btAreaLightMulText"), Exposed]
        public string btAreaLightMulText { get; set; }

        [JsonProperty("btWeatherLightFmt"), Exposed]
        public string btWeatherLightFmt { get; set; }

        [JsonProperty("btTierUpFmt"), Exposed]
        public string btTierUpFmt { get; set; }

        [JsonProperty("btNoteOutdoor"), Exposed]
        public string btNoteOutdoor { get; set; }

        [JsonProperty("btNoteColdStorage"), Exposed]
        public string btNoteColdStorage { get; set; }

        [JsonProperty("btNoteBasement"), Exposed]
        public string btNoteBasement { get; set; }

        /// <summary>
        /// nameof is resolved at compile time to the class name as a string, so renaming the class
        /// changes this key. Any code comparing against the old literal would then stop matching.
        /// </summary>
        public static readonly string MsgKey = nameof(WebUI_CoreUI1_LocalizationMsg);

        /// <summary>
        /// Returns the shared static key, so every instance reports the same key whatever text it
        /// holds.
        /// </summary>
        public override string GetMsgKey()
            => MsgKey;
        
        /// <summary>
        /// After this method returns, each text property holds the default written here. All of
        /// them have public setters, so any code can replace these values later.
        /// </summary>
        public override void OnReset()
        {
            // The base reset runs first. Because the assignments below come after it, they win for
            // every property they touch, even if the base reset also sets some of them.
            base.OnReset();
            // Each line from here down sets one property's post-reset value. The alignment padding
            // in these statements has no effect on the result.
            survivalLogText       = "先祖台词 & applogic.js coreI18n.log 旁白";
            survivalRuleText      = "HTML span.label 守则条小标题（timeline.js RULES 配置里的 label）";
            cameraModeText        =  "hotkey span.hk 也是 label（含斜杠替代词 摄像机/视角）";
            speedSlowText  = "速度条按钮（prototype-timeline-dial.html）";
            idleTipText    = "APP.LOGIC 适应期（idleTip）（无气泡时提示）";
            speedNormalText= "速度档 1/2/3/4（setSpeed normal/fast/ultra）";
            speedFastText  = "Hub—小屋";
            speedMaxText   = "快捷键 chip 里的浓度单位";
            bagText        = "背包上限单位；";
            exposureLabelText = "结算弹窗用的";
            retreatText    = "战地面板 retreat 区";
            wishTagText    = "心愿条图标下小标签";
            hotkeyText     = "操作键 header（含小木剃刀）";
            hotkeySurvivalLog = "—记录";
            hotkeyPlanMode    = "—堡垒规划模式 jump-btn 文案";
            hotkeySurvivalRule= "—图鉴 jump-btn 文案（floor 已改夜自动进区，[规则] 描述同步）";
            hotkeyCameraMode  = "[摄像机/视角] chip";
            // These three defaults begin with a separator and a space ("/ " or "· "), so appending
            // them directly after another label needs no extra separator.
            cameraWasdText    = "/ WASD";
            cameraSpaceText   = "/ 空格";
            cameraAltText     = "· Alt";
            // This block is set to string.Empty rather than left at null, so these properties are
            // non-null after a reset.
            endlessCalmText          = string.Empty;
            endlessWarnText          = string.Empty;
            coldWarnText             = string.Empty;
            endlessActiveText        = string.Empty;
            endlessRetreatTempText   = string.Empty;
            endlessRetreatText       = string.Empty;
            endlessNoneText          = string.Empty;
            endlessPhaseFmtText      = string.Empty;
            endlessDayFmtText        = string.Empty;
            endlessNextPhaseFmtText  = string.Empty;
            endlessRemainDayFmtText  = string.Empty;
            endlessRemainHourFmtText = string.Empty;
            // planGuideText is set after the endless block, not next to its declaration. The order
            // of these assignments does not matter, because none of them reads another property.
            planGuideText     = "[规划] chip"; 
            
            boomBodyText      = "先查弹药和能源，再回基地布置";
            boomDefaultNameText = "一次性投掷物";
            
            powerAlertFullText   = "能源已用完——人物只能手动操作";
            powerAlertStripText  = "能源已耗尽（$1 与 $2）——退化为手动";
            // Two brace indices: string.Format with (3, "X") gives "损耗点 (3 处)：仍需供电——X". Passing
            // only one argument makes string.Format throw FormatException.
            powerAlertNeedText   = "损耗点 ({0} 处)：仍需供电——{1}";
            powerAlertUnreachText= "另有弹药耗尽的炮塔靠手动操作";
            powerAlertStripUnreachText = "弹药耗尽炮塔靠手动操作";
            
            ppRecoverLabel       = "规划：投产恢复";
            planModeText         = "堡垒规划模式";
            wishPickOneText      = "请选 1 个许愿，再收工";
            // string.Format replaces only brace indices, so $1 stays literal. Formatting with
            // (1.5, 2) gives "$1 光照 ×1.5 · 光能 ×2".
            weatherLightText     = "$1 光照 ×{0} · 光能 ×{1}";
            weatherTempText      = "外界 {0}°C";
            
            ppGenSectionText = "发电";
            ppBatSectionText = "蓄电池";
            ppUseSectionText = "用电";
            ppFooterText     = "储备等待替代发电";
            ppGenLabel       = "发电";
            ppUseLabel       = "用电总计";
            
            // Formatting with (3, 5) gives "成熟作物 3/5". floorRoleTooltip below takes the same two
            // indices and adds a literal $1.
            maturePlantHeader = "成熟作物 {0}/{1}";
            weatherTomorrowLabel = "明天";
            floorRoleTooltip = "$1（{0}/{1}）";
            plantGrowthPrefix = "生长";
            plantHarvestPrefix = "收成";
            plantCleanupText = "无成熟成员";
            plantStallText = "缺原料、没产出或断能待复工";
            // Formatting with 4 gives "4天".
            daysFormat = "{0}天";
            
            searchHeader = "寻找食料";
            // searchGroupState and searchGroupCategory share the default "{0} $1", so they render
            // identically until one of them is assigned a different value.
            searchGroupState = "{0} $1";
            searchGroupCategory = "{0} $1";
            searchEmptyCold = "基地里已经没有新陈货。";
            searchEmptyExpired = "缺料、断电或无保藏组。";
            
            trapHeader = "摆设陷阱";
            trapStatusPrey = "有猎物";
            trapStatusNoBait = "缺诱饵";
            trapStatusArmed = "布设完毕";
            
            genLabelGen = "发电";
            genLabelOff = "停机";
            genLabelOn = "开机";
            genLabelIdle = "发/停";
            reasonNight = "$1 夜晚";
            reasonBadWeather = "$1 天气";
            
            // The square brackets are literal text here; only braces are special to string.Format.
            // Formatting with ("A", "B") gives "总能源：市电[A] 输送[B]".
            overallMainsBadge = "总能源：市电[{0}] 输送[{1}]";
            overallMainsBar = "$1状态 · {0}缺口 {1}";
            overallOutageBadge = "总能源：市电[停电] 旧电源[{0}]";
            overallOutageBar = "{0} · 缺口 {1}";
            
            overallSurplusBadge = "{0}总能源：盈余 {1}";
            overallSurplusBar = "盈余 · 缺口0";
            overallDischargeBadge = "{0}总能源：放电补充 {1}";
            overallDischargeBar = "放电补充中";
            // Index 0 appears twice, so the first argument fills both spots: ("A", "B") gives
            // "A总能源：刚好够用 A+B".
            overallBalancedBadge = "{0}总能源：刚好够用 {0}+{1}";
            overallBalancedBar = "刚好够用 · 缺口0";
            
            batLabelCharge = "充电";
            batLabelDischarge = "放电";
            batLabelIdle = "存储";
            batLabelFull = "已充满";
            batLabelEmpty = "无储备";
            
            useLabelOn = "注能";
            useLabelOff = "注能：关";
            // Takes one argument: formatting with "X" gives "供电中断—X故障".
            useLabelCut = "供电中断—{0}故障";
            useLabelIdle = "待机（未注能）";
            
            speedPauseText = "暂停：已手动停步";
            // This group is reset to empty like the endless block, while neighborRescueLabel just
            // below gets a literal default.
            phoneText = string.Empty;
            neighborRescueDays = string.Empty;
            neighborRescueProgressLabel = string.Empty;
            plantProcessPrefix = string.Empty;
            
            neighborRescueLabel = "邻居蒙难 · 802";
            
            // This text has no brace index, so string.Format returns it unchanged, with $1 and $2
            // left in place.
            exposureGuideLine1 = "灯塔照不到基地里面。内线也会一点点熬——屋里敌人静静聚拢，挨着小屋的一格停下，晓得挖穴了就再往深钻。层数实时叠一个「 层 $1 ×$2」弹窗";
            // Two indices: (2, 3) gives "光照 2x光能，光能3x再×2".
            exposureGuideLine2 = "光照 {0}x光能，光能{1}x再×2";
            exposureGuideLine3 = "外线常亮光减半，关灯体感实打实";
            
            flashlightText = "打开手电筒";
            hotkeyFlashlight = "·离灯塔越远越瞎";
            
            eventGroupMainText = "高";
            eventGroupNormalText = "普";
            eventMoreItems = "与更早灾变一并对这代生灵更进一步";
            
            towerWaveBarLabel = "灯塔 · 灾变落地";
            towerWaveSpawning = "生成间隔";
            towerWaveFinalCharge = "终典临近";
            towerWaveRetreat = "躲雨开始";
            towerWaveStage = "第{0}轮 · $1";
            // The $ just before {0} stays literal, so (3, "X") gives "灾变$3·X".
            waveCrisisName = "灾变${0}·{1}";
            
            defenseMoreDamaged = "{0}份受损（缺口）";
            defenseIntact = "防御完好";
            
            criticalTag= "关键";
            
            // Three indices: (5, 2, 10) gives "血包·灾变终局波倒数5第2/10波". string.Format needs at least
            // three arguments for this default.
            endlessBadgeText      = "血包·灾变终局波倒数{0}第{1}/{2}波";
            endlessBadgeTextStory = "灾变计数·终局";
            
            ebFallTitle = "灾变终局降临";
            // Formatting with (7, 3) gives "第7天 · 停止撤退——怪变快变疯最后3次".
            ebFallSubFmt = "第{0}天 · 停止撤退——怪变快变疯最后{1}次";
            ebForecastSubFmt = "血包 波最后{0}次";
            ebComboSub = "轮次{0} · 集火局势";
            
            btAreaBaseText     = "区域基础";
            
            btDeviceHeatText   = "加热灯";
            btDeviceNoEffectText = "已通电但未启用";
            
            btOutdoorVentText = "外站已开口";
            
            // Formatting with -5 gives "锁定 -5°C · 规划期不随天变".
            btLockedTempText  = "锁定 {0}°C · 规划期不随天变";
            btColdResistText  = "冷藏室自带隔热";
            
            btLightNowText    = "$1意义（{0}）";
            btFeelTempText    = "体感{0}";
            
            btAreaLightMulText= "区域划光 ×{0}";
            
            // This default uses indices 0, 1 and 2 plus a literal $1, so string.Format needs at
            // least three arguments for it.
            btWeatherLightFmt = "$1：光照 ×{0} · 光能 ×{1}  · 灯塔可用 ×{2}";
            // Formatting with 2 gives "解锁第2爆炸降级".
            btTierUpFmt       = "解锁第{0}爆炸降级";
            
            btNoteOutdoor     = "已开窗通风";
            btNoteColdStorage = "自带隔热：无视外界 {0}°C";
            // btNoteColdStorage and btNoteBasement each take one temperature argument: 18 gives
            // "遮天盖地 · 上层均温 18°C" here.
            btNoteBasement    = "遮天盖地 · 上层均温 {0}°C";
        }
    }
}
