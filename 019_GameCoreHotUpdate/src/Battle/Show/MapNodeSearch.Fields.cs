/*
 * Holds the per-instance and static state of the MapNodeSearch partial class, which derives from
 * BaseEntity; it runs no logic, so other parts of the class read and write these fields. The state
 * mixes plain values, string keys, Il2CppSystem collections, Unity GameObject references and a
 * PlayableDirector.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
#pragma warning disable CS4014
using R3;
using Newtonsoft.Json;
using ProjectDawn.Navigation;
using Sentry;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using Unity.Jobs;
using UnityEngine.AI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Show {
    public partial class MapNodeSearch : BaseEntity {
        public string _hoveredSlotNode;
        public int _currentPlanType;
        public bool _towerDefenseUnlocked;
        /// <summary>
        /// These sets are Il2CppSystem collection types, so they cannot be used where the imported
        /// System.Collections.Generic sets are expected.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<string> _unlockedAreaTags;
        /// <summary>
        /// Static string fields here have no initializer, so each stays null until something
        /// assigns it.
        /// </summary>
        public static string TowerRingTagPrefix;
        public Il2CppSystem.Collections.Generic.HashSet<string> _unlockedTowerTags;
        public int _defenseLevel;
        public string _hoveredTowerSlot;
        public string _selectedTowerSlot;
        public bool _isFurnitureMoveMode;
        public string _movingFurnitureOriginalSlot;
        public int _pendingFilterFloorId;
        public string _movingTrapOriginalSlot;
        /// <summary>
        /// Unlike the HashSet fields, these lists keep insertion order and allow duplicate keys.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> _lastValidTrapSlots;
        public Il2CppSystem.Collections.Generic.List<string> _lastOccupiedTrapSlots;
        public GameObject _NavMesh_k__BackingField;
        public GameObject _AgentRoot_k__BackingField;
        public GameObject _FurnitureRoot_k__BackingField;
        public GameObject _PropRoot_k__BackingField;
        public long _cameraTimelineOwnerId;
        public string _cameraTimelineConfigName;
        public PlayableDirector _cameraTimelineDirector;
        public static string MoveInputPath;
        public GameObject _moveInputInstance;
        public static string FxPath_Process;
        public static string FxPath_Complete;
        public Il2CppSystem.Collections.Generic.List<GameObject> _processFxInstances;
        /// <summary>
        /// A get-only static auto-property can be set only in a static constructor, so without one
        /// it returns 0.
        /// </summary>
        public static int FxDelay_CompleteSecondPuff { get; }
    }
}
