/*
 * Bundles cooking values into one struct: saving ratio, floor rank, power cost, fridges and hot
 * pot data.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using MemoryPack;
using R3;
using UnityEngine.UI;

namespace GameCore.HotUpdate
{
    public struct CookingTalentScalars
    {
        public float FuelSavingRatio;
        public int TagTierFloorRank;
        public int PowerCost;
        /// <summary>
        /// Copies of this struct share one list reference, so edits through one copy show in all.
        /// </summary>
        public List<CookingFridgeInfo> Fridges;
        public HotPotPanelData HotPot;
    }
}
