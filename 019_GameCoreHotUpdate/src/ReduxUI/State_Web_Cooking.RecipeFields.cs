/*
 * Declares state for the State_Web_Cooking partial class. Reactive properties let subscribers
 * follow values such as cook progress, pause, costs, recipe counts and JSON text, while plain
 * properties hold level, recipe id sets and ratios.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using MemoryPack;
using Il2CppInterop.Runtime;
using Cysharp.Threading.Tasks;
using R3;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Cooking :BaseReduxState
    {
        /// <summary>
        /// None of these properties has an initializer here, so each stays null until something
        /// assigns it.
        /// </summary>
        public ReactiveProperty<int> _CookTypeInProgress { get; set; }
        public ReactiveProperty<bool> _IsPaused { get; set; }
        public ReactiveProperty<int> _CurrentCookPowerCost { get; set; }
        public ReactiveProperty<int> _CurrentCookHeatRequired { get; set; }
        /// <summary>
        /// Plain properties raise no change notification, so subscribers are not told when they
        /// change.
        /// </summary>
        public int _CookingLevel { get; set; }
        /// <summary>
        /// A HashSet stores each recipe id at most once.
        /// </summary>
        public HashSet<int> _UnlockedRecipeIds { get; set; }
        public HashSet<int> _CraftUnlockedRecipeIds { get; set; }
        public HashSet<int> _AllowedRecipeSet { get; set; }
        public float _FuelSavingRatio { get; set; }
        public int _TagTierFloorRank { get; set; }

        public ReactiveProperty<bool> _RecipeShow { get; set; }
        public ReactiveProperty<int> _RecipeUnlockedCount { get; set; }
        public ReactiveProperty<int> _RecipeTotalCount { get; set; }
        /// <summary>
        /// The ObservableList raises collection-change events when items are added or removed.
        /// </summary>
        public ObservableCollections.ObservableList<Data_Web_Cooking_Recipe> _RecipeList { get; set; }
        public ReactiveProperty<string> _PredictionText { get; set; }
        public ReactiveProperty<int> _PredictionLevel { get; set; }
        public ReactiveProperty<string> _PredictionListJson { get; set; }
        public ReactiveProperty<string> _ProductsJson { get; set; }
    }
}
