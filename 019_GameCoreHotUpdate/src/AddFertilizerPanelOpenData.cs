/*
 * Carries the values handed to the fertilizer panel on opening, as plain settable properties with
 * no checks.
 */
using System.Collections.Generic;
using GameCore;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate
{
    // 施肥 UI 的打开数据
    public class AddFertilizerPanelOpenData
    {
        public FertSelectMode Mode { get; set; }
        public long FurnitureInstanceId { get; set; }
        public int FurniturePlantConfigId { get; set; }
        public string PlantName { get; set; }
        public int RemainSeconds { get; set; }
        /// <summary>
        /// Stays null unless assigned, since the property has no initializer.
        /// </summary>
        public List<PlantPanelFertData> Ferts { get; set; }
        public float FertilizerEffectRatio { get; set; }
    }
}
