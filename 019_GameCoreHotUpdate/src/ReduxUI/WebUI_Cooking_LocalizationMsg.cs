/*
 * Holds the cooking screen's localized text as a message object, with one settable string per
 * warning, label, prediction line, storage guide entry and recipe guide entry. Each value is a
 * plain auto-property with no initializer, so any text not assigned stays null. GetMsgKey hands
 * back MsgKey, and OnReset and the constructor do nothing.
 */
using System.Runtime.CompilerServices;
using R3;
using Cysharp.Threading.Tasks;
using System.Collections.Concurrent;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Properties are independent strings: setting one never changes or formats another, so any
        /// text combining them has to be built by the code reading this message.
        /// </summary>
        public string warningCookingFuel { get; set; }
        public string recipeReady { get; set; }
        public string recipeCraftable { get; set; }
        public string recipeInsufficient { get; set; }
        public string warningNoMaterial { get; set; }
        public string predictionDanger { get; set; }
        public string predictionPrefix { get; set; }
        public string warningFuelOnly { get; set; }
        public string warningFuelFull { get; set; }
        public string warningFoodOnly { get; set; }
        public string warningProductOnly { get; set; }
        public string warningNeedCut { get; set; }
        public string warningCollision { get; set; }
        public string warningNoFuel { get; set; }
        public string noFuelBtn { get; set; }
        public string warningCancelled { get; set; }
        public string warningFuelEmpty { get; set; }
        public string cancelCookText { get; set; }
        public string heatValueLabel { get; set; }
        public string warningFuelOnlyShort { get; set; }
        public string warningSeasoningFull { get; set; }
        public string warningFoodFull { get; set; }
        public string unknownDish { get; set; }
        public string bagWeightLabel { get; set; }
        public string bagCapacityLabel { get; set; }
        public string bagSpaceLabel { get; set; }
        public string pageTitle { get; set; }
        public string predictionTitle { get; set; }
        /// <summary>
        /// The three tier labels are separate values, so one can be set and another left null.
        /// </summary>
        public string tierHighLabel { get; set; }
        public string tierMidLabel { get; set; }
        public string tierLowLabel { get; set; }
        public string cookGuideStorageHead { get; set; }
        public string cookGuideStorageTabBag { get; set; }
        /// <summary>
        /// Storage tabs are numbered fields rather than a list, so adding a tab means adding a
        /// property.
        /// </summary>
        public string cookGuideStorageTabFridge1 { get; set; }
        public string cookGuideStorageTabFridge2 { get; set; }
        public string cookGuideStorageHint1 { get; set; }
        public string cookGuideStorageHint2 { get; set; }
        public string cookGuideStorageHint3 { get; set; }
        public string cookGuideRecipeHead { get; set; }
        public string cookGuideRecipeSub { get; set; }
        /// <summary>
        /// The numbered recipe guide entries pair Mats with Name by number, and Mats3 is the last
        /// entry declared.
        /// </summary>
        public string cookGuideRecipeMats1 { get; set; }
        public string cookGuideRecipeName1 { get; set; }
        public string cookGuideRecipeMats2 { get; set; }
        public string cookGuideRecipeName2 { get; set; }
        public string cookGuideRecipeMats3 { get; set; }
        public string hotPotTitle { get; set; }

        /// <summary>
        /// The key is read from MsgKey as it stands and does not depend on any of the string
        /// properties.
        /// </summary>
        public override string GetMsgKey() { return MsgKey; }
        /// <summary>
        /// This override is empty and does not call the base, so a reset through it keeps every
        /// string set before.
        /// </summary>
        public override void OnReset() { }
        public WebUI_Cooking_LocalizationMsg() { }
    }
}
