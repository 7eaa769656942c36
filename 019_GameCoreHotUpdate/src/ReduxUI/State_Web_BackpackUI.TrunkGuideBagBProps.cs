/*
 * Extends the backpack UI state with twelve observable values, each an R3 ReactiveProperty whose
 * subscribers are notified when its Value changes. Every accessor carries HideFromIl2Cpp, so
 * Il2CppInterop leaves these members out when it registers the class with the Il2Cpp runtime,
 * because managed generic ReactiveProperty types have no Il2Cpp counterpart. The properties have
 * no initializers, so each stays null until some code assigns it.
 */
using Newtonsoft.Json.Linq;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using MemoryPack;
using ObservableCollections;
using R3;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// Both accessors are hidden from Il2Cpp, so only managed code can read or replace this
        /// property.
        /// </summary>
        public ReactiveProperty<bool> ShowTrunkGuide
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<bool> TrunkGuideUpgrade
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<bool> IsPrologue
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        /// <summary>
        /// The value is a plain string, and nothing in this class parses it.
        /// </summary>
        public ReactiveProperty<string> ItemsJson_A
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<bool> IsCtrlHeld
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<string> BackpackName_B
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        /// <summary>
        /// Typed long, so it can hold values beyond the int range.
        /// </summary>
        public ReactiveProperty<long> OwnerIdRP_B
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<int> GridCols_B
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<int> GridRows_B
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        /// <summary>
        /// CurrentWeight_B and MaxWeight_B are separate properties, so a change to either notifies
        /// only its own subscribers.
        /// </summary>
        public ReactiveProperty<float> CurrentWeight_B
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<float> MaxWeight_B
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }

        public ReactiveProperty<string> BagTips_B
        {
            [HideFromIl2Cpp]
            get;
            [HideFromIl2Cpp]
            set;
        }
    }
}
