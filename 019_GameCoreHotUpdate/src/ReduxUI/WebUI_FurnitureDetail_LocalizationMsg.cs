using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
    {

        /// <summary>
        /// buyBtnText and soldOutText are alternative texts for the same purchase spot, one per
        /// stock state.
        /// </summary>
        public string buyBtnText { get; set; }

        /// <summary>
        /// typeLabelDefault is the type name kept apart from the nine specific type labels below
        /// it.
        /// </summary>
        public string typeLabelDefault { get; set; }

        /// <summary>
        /// The three generator type names are the values shown beside genTypeLabel.
        /// </summary>
        public string genTypeSolar { get; set; }
    }
}
