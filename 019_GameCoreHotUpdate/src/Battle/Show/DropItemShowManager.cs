/*
 * Holds per-item state for a BaseEntity subclass in dictionaries keyed by long ids, one map per
 * aspect (object, path string, ints, head bar, renderer list, Transform, float), along with a list
 * of DropFlight records and static floats for a drop motion.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    public class DropItemShowManager : BaseEntity
    {
        public static string DefaultPrefabPath;

        public Dictionary<long, GameObject> _groundBoxMap;
        public Dictionary<long, string> _modelPathMap;
        public Dictionary<long, int> _colliderIdMap;
        public bool _isEventRegistered;
        public Dictionary<long, FurnitureHeadBar> _headBarMap;

        public Dictionary<long, List<MeshRenderer>> _rendererMap;

        public Dictionary<long, Transform> _anchorMap;
        public Dictionary<long, int> _floorMap;

        public Dictionary<long, float> _envDebugTtlMap;

        public List<long> _envDebugExpiredBuffer;

        public int _currentViewFloor;

        public bool _isAllHighlighted;

        public long _hoveredId;

        /// <summary>
        /// These static readonly floats have no initializer at their declarations.
        /// </summary>
        public static readonly float DropFlightDuration;
        public static readonly float DropBounceDuration;
        public static readonly float DropBounceHeight;

        public static readonly float DropVerticalFallHeight;
        public static readonly float DropArcRatio;
        public static readonly float DropArcHeightMin;
        public static readonly float DropArcHeightMax;
        public static readonly float DropSpinDegrees;
        public List<DropFlight> _dropFlights;

        /// <summary>
        /// DropFlight is a value type, so an element read from _dropFlights is a copy; changes to
        /// Elapsed or Bouncing persist only after the copy is stored back into the list.
        /// </summary>
        public struct DropFlight
        {
            public long InstanceId;

            public Transform Tr;

            public Vector3 Start;

            public Vector3 End;

            public float ArcHeight;

            public float Elapsed;

            public float StartRotY;

            public float EndRotY;

            public bool Bouncing;
        }
    }
}
