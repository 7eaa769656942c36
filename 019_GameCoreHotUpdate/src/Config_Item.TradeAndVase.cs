/*
 * Holds one item's configuration record as plain data: an integer ID, a name and two descriptions
 * each paired with a localized variant, four float display values, and properties for icons,
 * models, trade, recommendation, codex, vase and brewing settings. No logic is shown here, so the
 * class only carries values for other code to read.
 */
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;

namespace GameCore.HotUpdate
{
    #region Config_Item
    public partial class Config_Item
    {
        public int _ID_k__BackingField;
        public string _ItemName_k__BackingField;
        public string _ItemName_Local_k__BackingField;
        public string _ItemDes1_k__BackingField;
        public string _ItemDes1_Local_k__BackingField;
        public string _ItemDes2_k__BackingField;

        public string _ItemDes2_Local_k__BackingField;

        public float _ValueDisplay1_k__BackingField;
        public float _ValueDisplay2_k__BackingField;
        public float _ValueDisplay3_k__BackingField;
        public float _ValueDisplay4_k__BackingField;
        public string WebIcon { get; set; }
        public string Model { get; set; }
        /// <summary>
        /// Get-only auto-properties like this one can be assigned only from a constructor or
        /// initializer of this class.
        /// </summary>
        public int ConditionSetId { get; }
        public bool IsHighDemand { get; }
        public int TradeValue { get; }
        public int RecommendType { get; }
        public int RecommendWeight { get; }
        public bool InCodex { get; }
        public int DemoTwoMode { get; }
        public int VaseLife { get; }
        public float VaseMoraleRate { get; }
        public string VaseModel { get; set; }
        public bool CanBrew { get; }
        public int CutProductId { get; }
        public int UseAction { get; }

        /// <summary>
        /// The constructor body is empty, so it assigns none of the get-only properties and leaves
        /// the members it could set at 0, false or null.
        /// </summary>
        public Config_Item()
        {

        }
    }
    #endregion
}
