/*
 * Declares six node types derived from BtNode that add no methods of their own; two carry settable
 * configuration values, and the other four declare no members.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddAdditionalPoints : BtNode
    {
        public int IntValue { get; set; }
        /// <summary>
        /// Stored only; nothing in these classes reads this flag or IntValue.
        /// </summary>
        public bool UseLayerMultiplier { get; set; }
    }

    public class AE_TestCrisisActive : BtNode
    {
    }

    public class AE_AddSurvivalPointByConfig : BtNode
    {
    }

    public class AE_SurvivalPointAddRate : BtNode
    {
        /// <summary>
        /// Declared as int, so it holds whole numbers only.
        /// </summary>
        public int FloatValue { get; set; }
    }

    public class AE_TestEndCrisis_SurvivalPoint : BtNode
    {
    }

    public class AE_PoorAppetite_AttrValue : BtNode
    {
    }
}
