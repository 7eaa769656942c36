/*
 * Declares one part of the partial Config_Furniture class, an Il2CppSystem.Object subclass, as
 * public read-write auto-properties holding strings, ints, bools and Il2Cpp integer lists. No
 * accessor checks or derives anything, so each value reads back exactly as last written, and its
 * range is set by whatever code writes it.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate
{
    public partial class Config_Furniture : Il2CppSystem.Object
    {
        /// <summary>
        /// String properties start as null until assigned, so readers cannot count on an empty
        /// string.
        /// </summary>
        public string _ResName_k__BackingField { get; set; }

        public string _BagResName_k__BackingField { get; set; }

        public string _ICON_k__BackingField { get; set; }

        /// <summary>
        /// Int properties start at zero when unassigned, and nothing here rejects negative values.
        /// </summary>
        public int _FurniturePrice_k__BackingField { get; set; }

        public int _PawnPrice_k__BackingField { get; set; }

        public int _PurchaseRewardSetId_k__BackingField { get; set; }

        public int _InstallTime_k__BackingField { get; set; }

        public string _Des_k__BackingField { get; set; }

        public string _Des_Local_k__BackingField { get; set; }

        public int _FurnitureType_k__BackingField { get; set; }

        public int _ShopPage_k__BackingField { get; set; }

        public int _DemoTwoMode_k__BackingField { get; set; }

        public int _SlotType_k__BackingField { get; set; }

        /// <summary>
        /// Bool properties default to false until set.
        /// </summary>
        public bool _isAutoSilence_k__BackingField { get; set; }

        public bool _isShowName_k__BackingField { get; set; }

        public int _ShowStorage_k__BackingField { get; set; }

        public bool _isShowHP_k__BackingField { get; set; }

        /// <summary>
        /// This value and the one below are independent ints, so nothing here keeps the current
        /// value at or below the maximum.
        /// </summary>
        public int _FurnitureHP_k__BackingField { get; set; }

        public int _FurnitureHPMax_k__BackingField { get; set; }

        public string _FurnitureLowHP_k__BackingField { get; set; }

        public string _FurnitureLowHP_Local_k__BackingField { get; set; }

        public bool _isFurnitureDead_k__BackingField { get; set; }

        public string _FurnitureDeadText_k__BackingField { get; set; }

        public string _FurnitureDeadText_Local_k__BackingField { get; set; }

        /// <summary>
        /// Each list property starts as null and must be assigned before it is iterated or added
        /// to.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> _FurnitureFunc_k__BackingField { get; set; }

        public Il2CppSystem.Collections.Generic.List<int> _RemoveFunc_k__BackingField { get; set; }

        public Il2CppSystem.Collections.Generic.List<int> _MoveFunc_k__BackingField { get; set; }

        public Il2CppSystem.Collections.Generic.List<int> _RemoveGet_k__BackingField { get; set; }

        /// <summary>
        /// The last int property, like the others, defaults to zero.
        /// </summary>
        public int _ActionId_k__BackingField { get; set; }
    }
}
