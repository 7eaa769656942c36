/*
 * Adds two public get-and-set manager properties to the partial BattleLogicWorld singleton, so
 * code that reaches the shared instance can read or replace them.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using ObservableCollections;
using System;
using UnityEngine;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {
        /// <summary>
        /// Auto-property: any caller can assign a new manager here, and each later read through
        /// this property returns that object.
        /// </summary>
        public PurchaseSafetyManager _PurchaseSafetyManager { get; set; }
        public SearchMarkerManager _SearchMarkerManager { get; set; }
    }
}
