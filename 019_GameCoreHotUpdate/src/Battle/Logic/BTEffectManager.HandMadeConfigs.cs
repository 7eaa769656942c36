/*
 * Keeps a fixed table that links battle effect entries to handwritten handler code, one entry per
 * effect. Each entry is a factory delegate rather than a finished object, so no config is built
 * until something invokes the delegate, and each call yields a new instance. A typical entry
 * creates a BaseBtEffectHandMadeConfig from a group key, an id and one or two name filters. It
 * then chains SetHandler, and sometimes SetEndureEventChecker, so the lambda returns the
 * configured object. The table is a private static field, so only members of BTEffectManager can
 * read it.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Battle.Logic;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Derives from BaseBtManager closed over EffectBtArgs, so any members the base declares for
    /// that argument type apply here too. The code shown adds only the static factory table below.
    /// Entries come from two static handler classes, LYBTHandMadeSkillHandler and
    /// LYBTHandHandMadeSkillHandler, and from Hal9000Manager.
    /// </summary>
    public class BTEffectManager : BaseBtManager<EffectBtArgs>
    {
        /// <summary>
        /// Initialised once, when the type's static fields are first set up, and kept in
        /// declaration order. Every lambda passes "bzbmc_tfz" as its first argument. The next
        /// argument groups entries under an id such as "bzbmc004". The filter is either a plain
        /// third argument, a null third argument with a fourth such as "2", or a named nameEndsWith
        /// or nameContains. Filters under one id can overlap: bzbmc017 has both nameContains "7"
        /// and a plain "7". The same handler can serve several entries: Stop3DefWk3HandMadeHandler
        /// appears three times, and akashatuxinbiaojiClearTargetState is used under two ids.
        /// Hal9000Manager.CrateHal9000HandMadeConfig is added as a method group, so it must be a
        /// parameterless static method returning this config type.
        /// </summary>
        private static List<Func<BaseBtEffectHandMadeConfig>> handMadeHandlerList = new List<Func<BaseBtEffectHandMadeConfig>>()
        {
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc001", "4").SetHandler(LYBTHandMadeSkillHandler.jiushuLeXiaHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc001", "3")
                .SetHandler(LYBTHandMadeSkillHandler.shiNaiKaFaMuHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc001", "6")
                .SetHandler(LYBTHandMadeSkillHandler.xueBaoBreakHpChangeHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc001", "9")
                .SetHandler(LYBTHandMadeSkillHandler.shiNaiKaJiNengKaiShiShiFangHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc001", null, "2")
                .SetHandler(LYBTHandMadeSkillHandler.jiushuLeXiaDCLHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc002", "4")
                .SetHandler(LYBTHandMadeSkillHandler.yuShenlvjishubopiHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc002", "2")
                .SetHandler(LYBTHandMadeSkillHandler.yuShenlvjishubopiTriggerHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc002", "1")
                .SetHandler(LYBTHandMadeSkillHandler.yuShenClassicTriggerHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc002", "3")
                .SetHandler(LYBTHandMadeSkillHandler.yuShenClassicSelfWuliFlCqjyHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc002", "6")
                .SetHandler(LYBTHandMadeSkillHandler.yuShenClassicSelfWuliFlCqtqHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc002", "7")
                .SetHandler(LYBTHandMadeSkillHandler.yuShenClassictargetSuppressionZysxHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc002", "5")
                .SetHandler(LYBTHandMadeSkillHandler.yuShenClassicTargetDeathFlhdHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc003", "5")
                .SetHandler(LYBTHandMadeSkillHandler.renidzsbaoxueSelfhealshieldHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc003", "1")
                .SetHandler(LYBTHandMadeSkillHandler.renidzscqdclfadangshangHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc003", "3")
                .SetHandler(LYBTHandMadeSkillHandler.renidzscqdclfangyushangHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc003", "6")
                .SetHandler(LYBTHandMadeSkillHandler.renidzscqdclwofangyuCitixzHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc004", "8")
                .SetHandler(LYBTHandMadeSkillHandler.zhongguaShiledHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc004", "2")
                .SetHandler(LYBTHandMadeSkillHandler.zhongguaHelpfulHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc004", "4")
                .SetHandler(LYBTHandMadeSkillHandler.zhongguaAtt20SelfHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc004", "6")
                .SetHandler(LYBTHandMadeSkillHandler.zhongguaLifeSelfHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc004", "7")
                .SetHandler(LYBTHandMadeSkillHandler.zhongguaAtt10SelfHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc004", "5")
                .SetHandler(LYBTHandMadeSkillHandler.zhongguaConditionSelfHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc005", "5")
                .SetHandler(LYBTHandMadeSkillHandler.hudielunheiankuangsaHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc005", "7")
                .SetHandler(LYBTHandMadeSkillHandler.hudielunDebuffDisappearHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc006", "3")
                .SetHandler(LYBTHandMadeSkillHandler.shenjinClassicFlagHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc006", "1")
                .SetHandler(LYBTHandMadeSkillHandler.shenjinClassicSelfCleanNegativelBuffHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc007", "2")
                .SetHandler(LYBTHandMadeSkillHandler.cizhairenniurenjianchiHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc009", "3")
                .SetHandler(LYBTHandMadeSkillHandler.xuemingSelfShieldHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc009", "4")
                .SetHandler(LYBTHandMadeSkillHandler.xuemingZwqxBreakHpHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc009", "2")
                .SetHandler(LYBTHandMadeSkillHandler.xuemingDebuffClearHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc009", "1")
                .SetHandler(LYBTHandMadeSkillHandler.xuemingBeatbackHpPercentHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc010", "3")
                .SetHandler(LYBTHandMadeSkillHandler.fengleiClassicCdHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc010", "1")
                .SetHandler(LYBTHandMadeSkillHandler.fengleiClassicCdChgHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc010", "5")
                .SetHandler(LYBTHandMadeSkillHandler.fengleiClassicTargetDebuffEffectHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc010", "9")
                .SetHandler(LYBTHandMadeSkillHandler.fengleiClassicDebuffDisappearHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc010", nameEndsWith: "7")
                .SetHandler(LYBTHandMadeSkillHandler.fengleiClassicShockWaveFlashesHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc011", "4")
                .SetHandler(LYBTHandMadeSkillHandler.yikangyikangAliveHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc011", "3")
                .SetHandler(LYBTHandMadeSkillHandler.yikangyikangLethalHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc011", "1")
                .SetHandler(LYBTHandMadeSkillHandler.yikangyikangCqbjHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc011", "2")
                .SetHandler(LYBTHandMadeSkillHandler.yikangyikangCqbyHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc011", "5")
                .SetHandler(LYBTHandMadeSkillHandler.yikangyikangExpireBuffHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc012", "3")
                .SetHandler(LYBTHandMadeSkillHandler.shitaiswdksDeathWarningHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc012", "4")
                .SetHandler(LYBTHandMadeSkillHandler.shitaiswdksStateOverHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc012", "7")
                .SetHandler(LYBTHandMadeSkillHandler.shitaiswdksQzgyHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc012", "6")
                .SetHandler(LYBTHandMadeSkillHandler.shitaiswdksCqbjCutHpHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc013", "1")
                .SetHandler(LYBTHandMadeSkillHandler.qingbaochumobiaojiIsBeCutHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc013", "4")
                .SetHandler(LYBTHandMadeSkillHandler.qingbaochumobiaojiNextAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc013", "3")
                .SetHandler(LYBTHandMadeSkillHandler.qingbaochumobiaojiClearTargetState),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc014", "1")
                .SetHandler(LYBTHandMadeSkillHandler.taoyanAtkBeCutHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc014", "4")
                .SetHandler(LYBTHandMadeSkillHandler.taoyanNextAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc014", "3")
                .SetHandler(LYBTHandMadeSkillHandler.taoyanClearTargetState),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc014", "6")
                .SetHandler(LYBTHandMadeSkillHandler.taoyanBeCutClearTargetState),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc015", "4")
                .SetHandler(LYBTHandMadeSkillHandler.taoyouzhiCutAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc015", "6")
                .SetHandler(LYBTHandMadeSkillHandler.taoyouzhiCutAtkTimesHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc015", "3")
                .SetHandler(LYBTHandMadeSkillHandler.taoyouzhiclearOrCleansHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc015", nameContains: "7")
                .SetHandler(LYBTHandMadeSkillHandler.taoyouzhiNextSpeedHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc016", "1")
                .SetHandler(LYBTHandMadeSkillHandler.taochuAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc016", "3")
                .SetHandler(LYBTHandMadeSkillHandler.taochuClearTargetState),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc016", "6")
                .SetHandler(LYBTHandMadeSkillHandler.taochuNextSpeedHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc016", nameContains: "7")
                .SetHandler(LYBTHandMadeSkillHandler.taochuNextAtkHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc017", nameContains: "7")
                .SetHandler(LYBTHandMadeSkillHandler.akashatuxinbiaojiNextSpeedHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc017", "1")
                .SetHandler(LYBTHandMadeSkillHandler.akashatuxinbiaojiNextAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc017", "3")
                .SetHandler(LYBTHandMadeSkillHandler.akashatuxinbiaojiClearTargetState),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc017", "7")
                .SetHandler(LYBTHandMadeSkillHandler.akashatuxinbiaojiBeCutClearTargetState),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc018", nameContains: "7")
                .SetHandler(LYBTHandMadeSkillHandler.akashabeizhabiaojiIsBeCutHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc018", "4")
                .SetHandler(LYBTHandMadeSkillHandler.akashabeizhabiaojiNextAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc018", "3")
                .SetHandler(LYBTHandMadeSkillHandler.akashatuxinbiaojiClearTargetState),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc019", "4")
                .SetHandler(LYBTHandMadeSkillHandler.jiqindangchufehandlerHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc020", "4")
                .SetHandler(LYBTHandMadeSkillHandler.yuanxicQADPandzHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc020", "7")
                .SetHandler(LYBTHandMadeSkillHandler.yuanxicQADPandzCutHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc021", "6")
                .SetHandler(LYBTHandMadeSkillHandler.qiandaobujiahpHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc021", "5")
                .SetHandler(LYBTHandMadeSkillHandler.qiandaobujiaAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc021", "4")
                .SetHandler(LYBTHandMadeSkillHandler.qiandaobujiaCutAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc021", "3")
                .SetHandler(LYBTHandMadeSkillHandler.qiandaobujiatuwei),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc021", "7")
                .SetHandler(LYBTHandMadeSkillHandler.qiandaobujiaheal),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc022", "4")
                .SetHandler(LYBTHandMadeSkillHandler.banliuandzHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc023", "4")
                .SetHandler(LYBTHandMadeSkillHandler.kurumiandzHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc023", "7")
                .SetHandler(LYBTHandMadeSkillHandler.kurumiandzCutHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc023", "6")
                .SetHandler(LYBTHandMadeSkillHandler.kurumiandzPerCentHangMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc024", "4")
                .SetHandler(LYBTHandMadeSkillHandler.suehiromeandzHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc025", "4")
                .SetHandler(LYBTHandMadeSkillHandler.kanaandzHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc026", "4")
                .SetHandler(LYBTHandMadeSkillHandler.raandzGlHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc026", "7")
                .SetHandler(LYBTHandMadeSkillHandler.raandzShiledHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc026", "8")
                .SetHandler(LYBTHandMadeSkillHandler.raandzCutAttHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc026", "6")
                .SetHandler(LYBTHandMadeSkillHandler.raandzFHPHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc027", "8")
                .SetHandler(LYBTHandMadeSkillHandler.sakuyaandzHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc028", "4")
                .SetHandler(LYBTHandMadeSkillHandler.reisenandzCutHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc028", "7")
                .SetHandler(LYBTHandMadeSkillHandler.reisenandzHuandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc028", "6", "6")
                .SetHandler(LYBTHandMadeSkillHandler.reisenandzAuraHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc028", "1")
                .SetHandler(LYBTHandMadeSkillHandler.reisenandzAttHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc029", "8")
                .SetHandler(LYBTHandMadeSkillHandler.koishiandzHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc032", null, "2")
                .SetHandler(LYBTHandMadeSkillHandler.deathWorkAtkHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc032", null, "1")
                .SetHandler(LYBTHandMadeSkillHandler.deathySXYCdFixHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc032", "4")
                .SetHandler(LYBTHandMadeSkillHandler.deathForceCleanHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc032", "3")
                .SetHandler(LYBTHandMadeSkillHandler.deathWHChangeHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc033", nameContains: "3")
                .SetHandler(LYBTHandMadeSkillHandler.bamushouCutHpMaxHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc033", nameContains: "7")
                .SetHandler(LYBTHandMadeSkillHandler.bamushouHealHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc034", nameContains: "1")
                .SetHandler(LYBTHandMadeSkillHandler.shuiyuedexiangfanjiHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc035", nameContains: "4")
                .SetHandler(LYBTHandMadeSkillHandler.xiaolanQADPandzHandMadeHandler)
                .SetEndureEventChecker(LYBTHandMadeSkillHandler.xiaolanQADPandzEndureEventChecker),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc036", nameContains: "4")
                .SetHandler(LYBTHandMadeSkillHandler.rititeHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc036", nameContains: "7")
                .SetHandler(LYBTHandMadeSkillHandler.ritiBHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc036", nameContains: "3")
                .SetHandler(LYBTHandMadeSkillHandler.ritiQADHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc037", nameContains: "4")
                .SetHandler(LYBTHandMadeSkillHandler.aliceQADPandzHandMadeHandler)
                .SetEndureEventChecker(LYBTHandMadeSkillHandler.aliceQADPandzEndureEventChecker),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc038", nameContains: "3")
                .SetHandler(LYBTHandMadeSkillHandler.siyuanwuyiWulifzHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc038", nameContains: "7")
                .SetHandler(LYBTHandMadeSkillHandler.siyuanwuyiWlMgHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc038", nameContains: "1")
                .SetHandler(LYBTHandMadeSkillHandler.siyuanwuyiWlFangyuzjHandMadeHandler),
            
            Hal9000Manager.CrateHal9000HandMadeConfig,

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc039", "41_atack3")
                .SetHandler(LYBTHandMadeSkillHandler.Stop3DefWk3HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc039", "41_w4_1")
                .SetHandler(LYBTHandMadeSkillHandler.Stop3DefWk3HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc039", "41_w4_2")
                .SetHandler(LYBTHandMadeSkillHandler.Stop3DefWk3HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc039", nameContains: "_d3")
                .SetHandler(LYBTHandMadeSkillHandler.BD3HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc039", "41_dcl2_0627")
                .SetHandler(LYBTHandMadeSkillHandler.DClDHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc040", nameContains: "_4")
                .SetHandler(LYBTHandMadeSkillHandler.btJszsZhiwei4HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc040", "41_d_0627")
                .SetHandler(LYBTHandMadeSkillHandler.btJszsDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc040", null, "2")
                .SetHandler(LYBTHandMadeSkillHandler.btJszsDClHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc041", "41_0627")
                .SetHandler(LYBTHandMadeSkillHandler.JzzsDWk4HandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc042", "41_0627_1")
                .SetHandler(LYBTHandMadeSkillHandler.WkjlhsDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc042", "41_2_0627")
                .SetHandler(LYBTHandMadeSkillHandler.Wtjlhs1snDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc042", "41_0627_cb")
                .SetHandler(LYBTHandMadeSkillHandler.WkjlhsDclHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc042", nameContains: "_3")
                .SetHandler(LYBTHandMadeSkillHandler.Wk1snDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc042", nameContains: "_wk5")
                .SetHandler(LYBTHandMadeSkillHandler.Wk2snDHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc043", "41_0627")
                .SetHandler(LYBTHandMadeSkillHandler.SyzswsD7HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc043", "41_0627_1")
                .SetHandler(LYBTHandMadeSkillHandler.SyzswsD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc043", "41_1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.SyzswsDHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc045", "41_w6_0627")
                .SetHandler(LYBTHandMadeSkillHandler.MyrzsD3HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc045", "41_w3_0627")
                .SetHandler(LYBTHandMadeSkillHandler.MyrzsDWk3HandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc047", "41_atack1")
                .SetHandler(LYBTHandMadeSkillHandler.WtHsZsD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc047", "41_0627_1")
                .SetHandler(LYBTHandMadeSkillHandler.WtHsZsD12HandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc048", "41_1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.WaHsZsD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc048", nameContains: "_4")
                .SetHandler(LYBTHandMadeSkillHandler.WaHsZsD4HandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc049", "41_w1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.htsD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc049", "41_w5_0627")
                .SetHandler(LYBTHandMadeSkillHandler.htsD5HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc049", "41_dcl_0627")
                .SetHandler(LYBTHandMadeSkillHandler.Htszsdco2snDHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc050", "41_1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.QyzssjkldD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc050", "41_d_0627")
                .SetHandler(LYBTHandMadeSkillHandler.QyzssjkldDHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc051", "41_a_0627")
                .SetHandler(LYBTHandHandMadeSkillHandler.qbDgflHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc053", nameContains: "7")
                .SetHandler(LYBTHandHandMadeSkillHandler.qingbaochumobiaojiNextAtk2HandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc054", nameContains: "4")
                .SetHandler(LYBTHandMadeSkillHandler.sunzigzfHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc055", nameContains: "4")
                .SetHandler(LYBTHandMadeSkillHandler.cizirmysxAtkHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc057", nameContains: "31")
                .SetHandler(LYBTHandMadeSkillHandler.jiushulexFMandzNightWarriorHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc057", "41_1_0627_shjk")
                .SetHandler(LYBTHandMadeSkillHandler.jzllSXYShjk1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc057", "41_1_0627_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.jiushulexSXYFHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc057", "41_1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.jiushulexD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc057", "41_d_0627")
                .SetHandler(LYBTHandMadeSkillHandler.jiushulexETHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc057", null, "2")
                .SetHandler(LYBTHandMadeSkillHandler.jiushulexETClHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc059", "41_dcl2_0627")
                .SetHandler(LYBTHandMadeSkillHandler.cnlsEtClHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc060", nameContains: "_dcl")
                .SetHandler(LYBTHandMadeSkillHandler.bjzsHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc061", "41_d_0627")
                .SetHandler(LYBTHandMadeSkillHandler.shgkDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc061", "41_wta_0627")
                .SetHandler(LYBTHandMadeSkillHandler.shgkWtaHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc063", "41_d_0627", "d2")
                .SetHandler(LYBTHandMadeSkillHandler.scDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc063", "41_dcl_0627", "d2_2")
                .SetHandler(LYBTHandMadeSkillHandler.scDClHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc067", "41_1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.nuzibySXY1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc067", "41_0627")
                .SetHandler(LYBTHandMadeSkillHandler.nuzibySXYHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc069", "41_1_0627_cjdc_jc")
                .SetHandler(LYBTHandMadeSkillHandler.butterflyy1cjdcHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc069", "41_1_0627_cjdc_cj")
                .SetHandler(LYBTHandMadeSkillHandler.butterflyy1cjdc2HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc069", "41_1_0627_dg")
                .SetHandler(LYBTHandMadeSkillHandler.butterflyy1dgHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc071", "4")
                .SetHandler(LYBTHandMadeSkillHandler.haotiankuangbiaooneHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc071", "5")
                .SetHandler(LYBTHandMadeSkillHandler.haotiankuangbiaotwoHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc072", "31_dcl1")
                .SetHandler(LYBTHandMadeSkillHandler.ydblysCldHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc072", "41_q1")
                .SetHandler(LYBTHandMadeSkillHandler.ydblysQldHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc072", nameContains: "wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.ydblysSXYHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc072", "41_dcl2_sxy_boom")
                .SetHandler(LYBTHandMadeSkillHandler.ydblysDclSXYHandMadeHandler),

            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc073", "41_a_0627")
                .SetHandler(LYBTHandMadeSkillHandler.qbNdtszkSXYAHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc073", null, "2")
                .SetHandler(LYBTHandMadeSkillHandler.qbNdtszkSXYDClHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc073", "41_1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.qqNtsXYShjkDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc073", "41_shjk1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.qqNtsXYShjkD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc073", "41_w4_0627")
                .SetHandler(LYBTHandMadeSkillHandler.qNtszkSXYWHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc075", "31_dcl1")
                .SetHandler(LYBTHandMadeSkillHandler.ssyycnssssCDLDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc075", "31_shjk1")
                .SetHandler(LYBTHandMadeSkillHandler.CnssShjkDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc075", nameContains: "wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.CnssWtdmxHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc075", "41_q1")
                .SetHandler(LYBTHandMadeSkillHandler.CnssQqHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc075", "31_a")
                .SetHandler(LYBTHandMadeSkillHandler.CnssADHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc075", "31_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.CnssDclHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc076", "31_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.NzmtClHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc076", "31_dcl1")
                .SetHandler(LYBTHandMadeSkillHandler.NzmtCheericHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc077", "41_q1")
                .SetHandler(LYBTHandMadeSkillHandler.YstfxNdtszkSXYQqHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc077", "41_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.YstyNdtszkSXYWtdmxHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc077", "41_a")
                .SetHandler(LYBTHandMadeSkillHandler.YstyNdtszkSXYAHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc077", "41_shjk1")
                .SetHandler(LYBTHandMadeSkillHandler.YstyNdtszkSXYShjk1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc077", "41_dcl2_0627")
                .SetHandler(LYBTHandMadeSkillHandler.YstyNdtszkSXYDclHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc078", "41_a_0627")
                .SetHandler(LYBTHandMadeSkillHandler.gfAHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc078", "41_dcl_0627")
                .SetHandler(LYBTHandMadeSkillHandler.gfDClHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc078", "41_1_0627")
                .SetHandler(LYBTHandMadeSkillHandler.gfDHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc079", "31_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.DLYNtszkSXYCLDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc079", "31_dcl1")
                .SetHandler(LYBTHandMadeSkillHandler.DlyXYShjkDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc079", "41_q")
                .SetHandler(LYBTHandMadeSkillHandler.DlyNdtszkSXYQHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc079", nameContains: "wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.DlyNdtszkSXYWtdmxHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc079", "41_A")
                .SetHandler(LYBTHandMadeSkillHandler.DlyNdtszkSXYAHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc081", "41_q")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomNbxxgjQHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc081", "41_1")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomNbxxgjShjkDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc081", null, "2")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomNbxxgjClHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc081", "31_w_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomNbxxgjWtdmxHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc082", "41_shj")
                .SetHandler(LYBTHandMadeSkillHandler.QxgybqbossLsjjHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc082", "41_shjkzj")
                .SetHandler(LYBTHandMadeSkillHandler.QxgybossNtzHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc082", "31_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.QxgybossLDSXYHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc083", nameContains: "wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.CchaonsWtdmxHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc083", "31_q1")
                .SetHandler(LYBTHandMadeSkillHandler.CchaonsQqHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc083", "31_a")
                .SetHandler(LYBTHandMadeSkillHandler.CchaonsAHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc084", "41_shjk2")
                .SetHandler(LYBTHandMadeSkillHandler.DmqklDLsAHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc084", "41_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.DmqklDLsClHanMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc084", "41_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.DmqklDLsWtdmxHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc086", "31_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.nnmnDLcldHanMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc086", "31_shj")
                .SetHandler(LYBTHandMadeSkillHandler.nnmnDLsjDHanMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc086", "41_q2")
                .SetHandler(LYBTHandMadeSkillHandler.nnmnDLqD2HanMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc086", "41_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.nnmnDLwtdmxHanMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc088", "41_q1")
                .SetHandler(LYBTHandMadeSkillHandler.mdzqSpcldHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc088", "41_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.mdzqDLshShjkDHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc088", "41_a1")
                .SetHandler(LYBTHandMadeSkillHandler.mdzqSpA1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc088", "41_w1")
                .SetHandler(LYBTHandMadeSkillHandler.mdzqSpW1HandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc089", "31_shj")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomY1ShjHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc089", "31_q1")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomY1ShJdHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc089", "41_s1")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomY1ShjkD1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc089", "31_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomY1ClHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc089", "4111_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.XshkboomY1JckSJkHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc090", "31_dcl2")
                .SetHandler(LYBTHandMadeSkillHandler.vvldDLCldHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc090", "38_q1")
                .SetHandler(LYBTHandMadeSkillHandler.vvldDLcc14sQHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc090", "33_wtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.vvldDLCcsHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc090", "41_qwtdmx")
                .SetHandler(LYBTHandMadeSkillHandler.vvldDLcc24sHandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc091", "31_cldbz1")
                .SetHandler(LYBTHandMadeSkillHandler.RanDLldbzd1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc091", "31_cldqq1")
                .SetHandler(LYBTHandMadeSkillHandler.RDLldbzdQq1HandMadeHandler),
            
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc092", "31_zyzx_shj")
                .SetHandler(LYBTHandMadeSkillHandler.HSwdLyzxShjHandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc092", "41_zyzx_q1")
                .SetHandler(LYBTHandMadeSkillHandler.HSwdLyzxQq1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc092", "41_zyzx_a1")
                .SetHandler(LYBTHandMadeSkillHandler.HSwdLyzxA1HandMadeHandler),
            () => new BaseBtEffectHandMadeConfig("bzbmc_tfz", "bzbmc092", "31_zyzx_dcl1")
                .SetHandler(LYBTHandMadeSkillHandler.HSwdLyzxDcl1HandMadeHandler),
            
        };
    }
}
