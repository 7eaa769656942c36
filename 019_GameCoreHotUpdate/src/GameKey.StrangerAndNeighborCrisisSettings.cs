/*
 * Declares static read-only settings on the shared GameKey partial class as int, float and string
 * values that callers read by name. Each is a get-only auto-property, so C# allows it to be
 * assigned only inside GameKey's static constructor. Until then, or if it is never assigned, ints
 * and floats read as zero and strings as null.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    public partial class GameKey
    {

        public static int GlobalSetting_StrangerTradeRequestCD { get; }

        public static int GlobalSetting_StrangerSupportGraceDays { get; }

        public static int GlobalSetting_StrangerSupportDailyConsume { get; }

        public static int GlobalSetting_StrangerSupportReserveMaxDays { get; }

        public static float GlobalSetting_StrangerTradeCharityMoraleBase { get; }

        /// <summary>
        /// The three level values are separate floats, and nothing here keeps them in any order.
        /// </summary>
        public static float GlobalSetting_StrangerTradeBoostLv1 { get; }
        public static float GlobalSetting_StrangerTradeBoostLv2 { get; }
        public static float GlobalSetting_StrangerTradeBoostLv3 { get; }
        public static float GlobalSetting_StrangerTradeDealLineDiscount { get; }
        public static float GlobalSetting_StrangerTradeDealLineMaxDiscount { get; }
        public static float GlobalSetting_StrangerTradeBarScale { get; }

        public static int GlobalSetting_Neighbor_HeartKnotBuffId { get; }
        public static int GlobalSetting_Neighbor_HeartKnotLayerPerAffinity { get; }
        /// <summary>
        /// Like every string setting here, this reads as null if it was never assigned, so callers
        /// should check it before use.
        /// </summary>
        public static string GlobalSetting_Neighbor_HeartKnotToBelief { get; }
        public static float GlobalSetting_CrowdMeltdownChance { get; }

        // ─── 单个 NPC 低频独白 ───
        public static int    GlobalSetting_NormalNpc_MonologueCooldownDays { get; }
        /// <summary>
        /// The minimum and maximum are independent ints, and this class never checks that the
        /// minimum does not exceed the maximum.
        /// </summary>
        public static int    GlobalSetting_NormalNpc_MonologueDailyPickMin { get; }
        public static int    GlobalSetting_NormalNpc_MonologueDailyPickMax { get; }

        public static int GlobalSetting_Neighbor_JoySMS { get; }
        public static int GlobalSetting_Neighbor_SendSmsDelayMs { get; }
        public static string GlobalSetting_Neighbor_SendSMS { get; }
        public static int GlobalSetting_Neighbor_JoyGiftThreshold { get; }
        public static string GlobalSetting_Neighbor_CrisisTriggerSMS { get; }
        public static string GlobalSetting_Neighbor_CrisisCategory { get; }
        public static string GlobalSetting_Neighbor_CrisisResolveSMS { get; }
        public static string GlobalSetting_Neighbor_CrisisExpiredSMS { get; }
        public static int GlobalSetting_Neighbor_CrisisResolveAffinityBonus { get; }
        public static int GlobalSetting_Neighbor_CrisisResolveProgress { get; }
        /// <summary>
        /// Any float is returned as stored, including values outside 0 to 1.
        /// </summary>
        public static float GlobalSetting_Neighbor_CrisisProb { get; }
        public static int GlobalSetting_Neighbor_CrisisCooldownDays { get; }
        public static int GlobalSetting_Neighbor_CrisisRepairProgressMin { get; }
        public static int GlobalSetting_Neighbor_CrisisWindowDays { get; }
    }
}
