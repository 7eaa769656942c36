/*
 * Holds a flat set of public, settable string properties on a message type derived from
 * BaseWebUIMsg. Every property starts as null and keeps whatever value a caller assigns. No code
 * in this class reads, checks or formats them, so whatever consumes the object has to handle a
 * property that was never set.
 */
using R3;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;
using GameCore.HotUpdate;
using UnityEngine.EventSystems;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
    {
        public string _cookGuideStorageHint2 { get; set; } = null;
        public string _cookGuideStorageHint3 { get; set; } = null;

        public string _cookGuideRecipeHead { get; set; } = null;
        public string _cookGuideRecipeSub { get; set; } = null;
        /// <summary>
        /// The Mats and Name properties form three numbered pairs, 1 to 3, but nothing links the
        /// members of a pair, so setting one leaves its partner null.
        /// </summary>
        public string _cookGuideRecipeMats1 { get; set; } = null;
        public string _cookGuideRecipeName1 { get; set; } = null;
        public string _cookGuideRecipeMats2 { get; set; } = null;
        public string _cookGuideRecipeName2 { get; set; } = null;
        public string _cookGuideRecipeMats3 { get; set; } = null;
        public string _cookGuideRecipeName3 { get; set; } = null;
        public string _cookGuideRecipeTip { get; set; } = null;

        public string _cookGuideBtnOk { get; set; } = null;
        
        public string _cookGuideClickHint { get; set; } = null;

        public string _cookingHelpTip { get; set; } = null;

        public string _fridgeGuideTitle { get; set; } = null;
        public string _fridgeGuideBody  { get; set; } = null;
        public string _fridgeGuideBtn   { get; set; } = null;

        public string _shelfLifeLabel { get; set; } = null;
        public string _moldyLabel     { get; set; } = null;

        public string _recipeBookTitle    { get; set; } = null;
        /// <summary>
        /// The value is stored exactly as assigned, with no formatting or validation applied.
        /// </summary>
        public string _recipeCountFmt     { get; set; } = null;
        public string _fillBtn            { get; set; } = null;

        public string _readyShort         { get; set; } = null;
        public string _potKnownHint       { get; set; } = null;
        public string _potFoggyHint       { get; set; } = null;
    }
}
