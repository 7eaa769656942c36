using System;
using System.Collections.Concurrent;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Object = UnityEngine.Object;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PhoneSMS : BaseReduxState
    {

        /// <summary>
        /// These loan fields are plain properties, not reactive ones. Changing them notifies no
        /// subscriber, so any view must read them again itself.
        /// </summary>
        public string LoanSharkPurpose { get; set; }

        /// <summary>
        /// The pending purpose and tier are stored apart from LoanSharkPurpose and LoanSharkTier.
        /// Setting one pair leaves the other pair unchanged.
        /// </summary>
        public string LoanSharkPendingPurpose { get; set; }
    }
}
