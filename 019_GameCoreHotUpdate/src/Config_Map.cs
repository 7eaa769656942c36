/*
 * Holds one map's configuration as a MemoryPack-serializable record: point lists, camera ranges,
 * environment and unlock boxes, and string-keyed position and rotation tables for nodes, buildings
 * and packages.
 */
using MemoryPack;
using System.Collections.Generic;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_Map
    { 
		/// <summary>
		/// MainKey returns the map's Name unless a subclass overrides it; Name starts as an empty
		/// string rather than null.
		/// </summary>
		public virtual string MainKey => Name;
		public string Name { get; set;} = "";
		/// <summary>
		/// Every collection starts null, not empty, so readers must check for null before iterating
		/// or looking up keys.
		/// </summary>
		public List<MapPoint> MapPoints { get; set;} = null;
		public List<MapPoint> BuildingMapPoints { get; set;} = null;
		public List<MapPoint> PackageMapPoints { get; set;} = null;
		public List<CameraRange> CameraRanges { get; set;} = null;
		public List<EnvBox> EnvBoxes { get; set;} = null;
		public List<UnlockBox> UnlockBoxes { get; set;} = null;
		public Dictionary<string, Vector3> NodeMap { get; set;} = null;
		public Dictionary<string, Quaternion> NodeRotationMap { get; set;} = null;
		public Dictionary<string, Vector3> BuildingNodeMap { get; set;} = null;
		public Dictionary<string, Quaternion> BuildingNodeRotationMap { get; set;} = null;
		public Dictionary<string, Vector3> BuildingNodeActionPosMap { get; set;} = null;
		public Dictionary<string, Quaternion> BuildingNodeActionRotationMap { get; set;} = null;
		public Dictionary<string, Vector3> PackageNodeMap { get; set;} = null;
		public Dictionary<string, Quaternion> PackageNodeRotationMap { get; set;} = null;
		public Dictionary<string, CameraRange> CameraRangeMap { get; set;} = null;
    }
}
