/*
 * Exposes tunable numbers and strings from the global settings table as static properties, each
 * tied to one fixed row ID. Every getter looks up its row through TableCsv.GetData on each access,
 * and nothing is stored in this class. It then parses the row's valueF text as a float or an int,
 * or returns it as a string. When the row is missing, the getter returns a hard-coded fallback
 * instead. Only a missing row leads to the fallback; a row whose text fails to parse throws.
 */
using GameCore.HotUpdate;
using System;
using System.Globalization;

namespace GameCore.HotUpdate
{
    public partial class GameKey : Il2CppSystem.Object
    {
        public static float GlobalSetting_CookingVD_QualityCoeff_Normal
        {
            get
            {
                // Row 210 is looked up on every get. For example, a row holding "1.5" yields 1.5f,
                // while no row yields 1.2f.
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(210);
                // Parsed with the invariant culture, so the table's "1.2" reads the same whatever
                // the device's decimal separator.
                return data != null ? float.Parse(data.valueF, CultureInfo.InvariantCulture) : 1.2f;
            }
        }

        public static float GlobalSetting_CookingVD_QualityCoeff_Perfect
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(211);
                // A table value of "2" and a missing row both give 2.0f, so callers cannot tell
                // the two cases apart from the result.
                return data != null ? float.Parse(data.valueF, CultureInfo.InvariantCulture) : 2.0f;
            }
        }

        public static float GlobalSetting_CookingVD_TierCoeff_High
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(212);
                // The three tier coefficients fall back to 1.3 for high, 1.0 for mid and 0.8 for
                // low; nothing here checks that table values keep that order.
                return data != null ? float.Parse(data.valueF, CultureInfo.InvariantCulture) : 1.3f;
            }
        }

        public static float GlobalSetting_CookingVD_TierCoeff_Low
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(213);
                return data != null ? float.Parse(data.valueF, CultureInfo.InvariantCulture) : 0.8f;
            }
        }

        public static float GlobalSetting_CookingVD_TierCoeff_Mid
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(214);
                return data != null ? float.Parse(data.valueF, CultureInfo.InvariantCulture) : 1.0f;
            }
        }

        public static float GlobalSetting_NormalNpc_QueueAdvanceRate
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10073);
                // With no row the property returns 0f, so anything scaled by this rate is zero
                // until the table supplies a value.
                return data != null ? float.Parse(data.valueF, CultureInfo.InvariantCulture) : 0f;
            }
        }

        public static int GlobalSetting_NormalNpc_DailySenderMax
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10074);
                // Integer rows use int.Parse with no culture argument. Text such as "5.0" or an
                // empty value raises FormatException instead of reaching the fallback of 5.
                return data != null ? int.Parse(data.valueF) : 5;
            }
        }

        public static int GlobalSetting_NormalNpc_DailyNodeMax
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10075);
                return data != null ? int.Parse(data.valueF) : 4;
            }
        }

        public static int GlobalSetting_NormalNpc_SendHourMin
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10076);
                // The fallback send window runs from hour 11 to hour 19. The two bounds come from
                // separate rows, and no code here compares them.
                return data != null ? int.Parse(data.valueF) : 11;
            }
        }

        public static int GlobalSetting_NormalNpc_SendHourMax
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10077);
                return data != null ? int.Parse(data.valueF) : 19;
            }
        }

        public static int GlobalSetting_NormalNpc_NodeMinGapHour
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10078);
                return data != null ? int.Parse(data.valueF) : 4;
            }
        }

        public static string GlobalSetting_Neighbor_FoodSMS_Tier1
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10079);
                // String settings return valueF unchanged. The fallback joins two entries with
                // '|', and a table value replaces it whole rather than merging with it.
                return data != null ? data.valueF : "browser|gallery";
            }
        }

        public static string GlobalSetting_Neighbor_FoodSMS_Tier2
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10080);
                return data != null ? data.valueF : "shop|pantry";
            }
        }

        public static string GlobalSetting_Neighbor_FoodSMS_Tier3
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10081);
                return data != null ? data.valueF : "letter|bedroom";
            }
        }

        public static int GlobalSetting_Neighbor_GiftSMS_Flower
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10082);
                // Gift values are parsed as integers with numeric fallbacks and returned as they
                // are; this property does no lookup against other tables.
                return data != null ? int.Parse(data.valueF) : 17951;
            }
        }

        public static int GlobalSetting_Neighbor_GiftSMS_Crane
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10083);
                return data != null ? int.Parse(data.valueF) : 17959;
            }
        }

        public static int GlobalSetting_Neighbor_GiftSMS_Amulet
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10084);
                return data != null ? int.Parse(data.valueF) : 18004;
            }
        }

        public static int GlobalSetting_RoomTemp_Max
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10086);
                // The fallback thresholds rise 3, 6, 26 and 30 across mild cold, comfort, warm and
                // maximum. Each comes from its own row, and nothing here keeps table values in
                // that order.
                return data != null ? int.Parse(data.valueF) : 30;
            }
        }

        public static string GlobalSetting_RoomTemp_OutdoorRoomIds
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10087);
                // Returns the room IDs as raw text, "118" by default; this property does no
                // splitting into separate IDs.
                return data != null ? data.valueF : "118";
            }
        }

        public static int GlobalSetting_RoomTemp_MildColdThreshold
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10088);
                return data != null ? int.Parse(data.valueF) : 3;
            }
        }

        public static int GlobalSetting_RoomTemp_WarmThreshold
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10089);
                return data != null ? int.Parse(data.valueF) : 26;
            }
        }

        public static int GlobalSetting_RoomTemp_ComfortThreshold
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10090);
                return data != null ? int.Parse(data.valueF) : 6;
            }
        }

        public static string GlobalSetting_RoomTemp_FloorRoomMap
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10091);
                // These string rows fall back to an empty string rather than null. A caller
                // reading a missing row gets text of length zero and must treat it as no
                // configured value.
                return data != null ? data.valueF : "";
            }
        }

        public static string GlobalSetting_RoomTemp_AcConfigIds
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10092);
                return data != null ? data.valueF : "";
            }
        }

        public static string GlobalSetting_RoomTemp_MultiRoomFloors
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10093);
                return data != null ? data.valueF : "";
            }
        }

        public static string GlobalSetting_Neighbor_ProactiveProbMax
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10094);
                // Despite the name, this row is returned as raw text and is not parsed to a
                // number, so any conversion is left to the caller.
                return data != null ? data.valueF : "";
            }
        }

        public static string GlobalSetting_Neighbor_PlantSMS
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10095);
                return data != null ? data.valueF : "";
            }
        }

        public static string GlobalSetting_Neighbor_ProactivePoolWeights
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10096);
                return data != null ? data.valueF : "";
            }
        }

        public static float GlobalSetting_CookingVD_BaseSatietyPerIngredient
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10085);
                // The integer literal 25 is widened to 25f for the float result. Table text is
                // parsed with the invariant culture, like the other float rows.
                return data != null ? float.Parse(data.valueF, CultureInfo.InvariantCulture) : 25;
            }
        }

        public static string GlobalSetting_Neighbor_AffinityDisplayTiers
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10103);
                return data != null ? data.valueF : "";
            }
        }

        public static string GlobalSetting_Neighbor_BasketForbidItems
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10099);
                return data != null ? data.valueF : "";
            }
        }

        public static int GlobalSetting_Neighbor_DislikeRemainDays
        {
            get
            {
                var data = TableCsv.GetData<ExcelGlobalSettingEntity>(10100);
                // The fallback of 3 days applies only when row 10100 is absent. A row that is
                // present but holds non-integer text throws, as with the other integer rows.
                return data != null ? int.Parse(data.valueF) : 3;
            }
        }
    }
}
