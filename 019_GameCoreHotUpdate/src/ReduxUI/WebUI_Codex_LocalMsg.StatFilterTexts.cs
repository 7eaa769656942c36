/*
 * Supplies the Codex screen's label, search, filter and stat-name texts as JSON-mapped string
 * properties whose initializers give English defaults; Newtonsoft keeps an initializer's value
 * when the incoming JSON lacks that key.
 */
#nullable enable
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Codex_LocalMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each JsonProperty attribute pins the JSON key, so renaming a C# property leaves the
        /// serialized name unchanged.
        /// </summary>
        [JsonProperty("moodLabel")]
        public string moodLabel { get; set; } = "Mood:";

        [JsonProperty("energyLabel")]
        public string energyLabel { get; set; } = "Energy:";

        [JsonProperty("lifeLabel")]
        public string lifeLabel { get; set; } = "Life:";

        [JsonProperty("staminaLabel")]
        public string staminaLabel { get; set; } = "Stamina:";

        [JsonProperty("searchPlaceholder")]
        public string searchPlaceholder { get; set; } = "Search...";

        [JsonProperty("filterAll")]
        public string filterAll { get; set; } = "ALL";

        [JsonProperty("filterUnlocked")]
        public string filterUnlocked { get; set; } = "UNLOCKED";

        [JsonProperty("filterLocked")]
        public string filterLocked { get; set; } = "LOCKED";

        [JsonProperty("noResultText")]
        public string noResultText { get; set; } = "No results";

        [JsonProperty("statGrowth")]
        public string statGrowth { get; set; } = "GROWTH";

        [JsonProperty("statLight")]
        public string statLight { get; set; } = "LIGHT";

        [JsonProperty("statCold")]
        public string statCold { get; set; } = "COLD";

        [JsonProperty("statSize")]
        public string statSize { get; set; } = "SIZE";

        /// <summary>
        /// The {0} is a composite format placeholder; formatting this text with 3, for example,
        /// yields "YIELD Lv. 3".
        /// </summary>
        [JsonProperty("statYield")]
        public string statYield { get; set; } = "YIELD Lv. {0}";
    }
}
