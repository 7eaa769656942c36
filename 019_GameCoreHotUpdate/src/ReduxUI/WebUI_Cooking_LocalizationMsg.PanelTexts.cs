/*
 * Extends the partial message class with plain string auto-properties, one for each text item the
 * properties are named for. None has an initializer, so any property left unassigned stays null,
 * and this part of the class holds no other state or logic.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each property is independent and public on both get and set, so callers can fill them in
        /// any order.
        /// </summary>
        public string bagTitle { get; set; }
        public string potTitle { get; set; }
        public string powerBadgeLabel { get; set; }
        public string costBadgeLabel { get; set; }
        public string batteryBadgeLabel { get; set; }
        public string capFoodLabel { get; set; }
        public string capSeasoningLabel { get; set; }
        public string cookingText { get; set; }
        public string fuelHint { get; set; }
        public string heatRequiredLabel { get; set; }
        public string heatAddedLabel { get; set; }
        public string fuelSlotEmpty { get; set; }
        public string queueSlot { get; set; }
        public string recipeTitle { get; set; }
        public string controlTitle { get; set; }
        public string waitingText { get; set; }
        public string cookBtn { get; set; }
        public string stopBtn { get; set; }
        public string resultTitle { get; set; }
        public string clickToClose { get; set; }
        public string burningText { get; set; }
        public string fuelReturnTip { get; set; }
    }
}
