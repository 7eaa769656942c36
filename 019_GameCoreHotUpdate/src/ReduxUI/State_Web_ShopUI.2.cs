using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;
using Object = System.Object;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ShopUI : BaseReduxState
    {
        /// <summary>
        /// A ReactiveProperty skips a set whose value equals the current one, so assigning an
        /// identical JSON string emits nothing to subscribers.
        /// </summary>
        public ReactiveProperty<string> BagItemsJson { get; set; }
    }
}
