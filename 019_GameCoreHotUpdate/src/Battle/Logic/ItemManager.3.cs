using GameCore.HotUpdate.Battle.Model.LocalData;
using GameCore.HotUpdate.Battle.Model.ServerData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Text;
using ObservableCollections;
using R3;
using RenderDto;
using System;
using UJST;
using UnityEngine;
using UnityEngine.Pool;
using static GameCore.HotUpdate.Battle.Logic.Schedule.ScheduleActionFactory;
using Color = UnityEngine.Color;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class ItemManager : BaseEntity
    {
        public static string TAG_GOT_HANDHELD_CONSOLE;
        public static readonly float MinValidTimeScale;
        public static readonly int InvalidTimeScaleReportLimit;
        /// <summary>
        /// Uses an Il2Cpp HashSet, so each value is recorded at most once.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> invalidTimeScaleReported = new Il2CppSystem.Collections.Generic.HashSet<int>();
        public static readonly float BrewFreezeTimeScale;
        public static readonly float ColdStorageSealedTimeScale;
        public int lastOverWeightItemId = 0;
        public long lastOverWeightOwnerId = 0L;
        public static string READ_BOOK_EFFECT_NAME;
        public bool _doorBoxEmptyCheckPending = false;
        public bool _isLoadRepairing = false;
        public int _loadRepairOutOfBounds = 0;
        public int _loadRepairNoSpace = 0;
        /// <summary>
        /// Keyed by owner id, one sample per owner whose saved bag needed repair during load.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<long, LoadRepairSample> _loadRepairByOwner = new Il2CppSystem.Collections.Generic.Dictionary<long, LoadRepairSample>();
        /// <summary>
        /// Sequential layout with an explicit size of 32 bytes: five ints for Count and
        /// ItemConfigId plus three Vector2Int pairs fill 4 + 4 + 8 + 8 + 8 = 32, so adding a field
        /// requires changing Size.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
        public struct LoadRepairSample
        {
            public int Count;
            public int ItemConfigId;
            public UnityEngine.Vector2Int BadPos;
            public UnityEngine.Vector2Int ItemSize;
            public UnityEngine.Vector2Int BagSize;
        }

        /// <summary>
        /// Donation cost entry (configId + count + instanceId).
        /// </summary>
        public class DonateCostEntry : Il2CppSystem.Object
        {
            public int ConfigId;
            public int Count;
            public long InstanceId;

            /// <summary>
            /// Injected Il2Cpp type: the managed constructor must get an Il2Cpp object from
            /// DerivedConstructorPointer, then run DerivedConstructorBody to bind this instance to
            /// it.
            /// </summary>
            public DonateCostEntry() : base(ClassInjector.DerivedConstructorPointer<DonateCostEntry>())
            {
                ClassInjector.DerivedConstructorBody(this);
            }

            /// <summary>
            /// Used when wrapping an existing Il2Cpp object by pointer; no field is initialised
            /// here.
            /// </summary>
            public DonateCostEntry(nint pointer) : base(pointer)
            {
            }
        }
    }
}
