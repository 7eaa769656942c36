/*
 * Adds to the partial codex message class a set of string properties for hints, field labels, stat
 * names and search or filter text. This part holds no logic: each member is a public auto-property
 * with no initializer, so it reads as null until other code assigns it.
 */
using Cysharp.Threading.Tasks;
using Newtonsoft.Json.Linq;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 图鉴 WebUI 本地化文本
    /// </summary>
    public partial class WebUI_Codex_LocalMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Locked-state hint text, one property per category: prey, craft and furniture.
        /// </summary>
        public string _lockedHintPrey { get; set; }
        public string _lockedHintCraft { get; set; }
        public string _lockedHintFurniture { get; set; }
        public string _emptyHint { get; set; }
        /// <summary>
        /// Label strings for item fields and values, one property per field.
        /// </summary>
        public string _milestoneLabel { get; set; }
        public string _typeLabel { get; set; }
        public string _slotLabel { get; set; }
        public string _weightLabel { get; set; }
        public string _sizeLabel { get; set; }
        public string _shelfLifeLabel { get; set; }
        public string _priceLabel { get; set; }
        public string _satietyLabel { get; set; }
        public string _moodLabel { get; set; }
        public string _energyLabel { get; set; }
        public string _lifeLabel { get; set; }
        public string _staminaLabel { get; set; }
        /// <summary>
        /// Stat names, kept as a group apart from the labels above.
        /// </summary>
        public string _statGrowth { get; set; }
        public string _statLight { get; set; }
        public string _statCold { get; set; }
        public string _statSize { get; set; }
        public string _statYield { get; set; }
        /// <summary>
        /// Search box placeholder, the three filter choices, and the text for a search with no
        /// results.
        /// </summary>
        public string _searchPlaceholder { get; set; }
        public string _filterAll { get; set; }
        public string _filterUnlocked { get; set; }
        public string _filterLocked { get; set; }
        public string _noResultText { get; set; }
    }
}
