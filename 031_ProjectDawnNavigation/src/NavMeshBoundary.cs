/*
 * Pairs a navmesh location with a radius, with fields at fixed byte offsets.
 */
namespace ProjectDawn.Navigation
{
    using UnityEngine.Experimental.AI;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Explicit)]
    public struct NavMeshBoundary
    {
        [FieldOffset(0)]
        public NavMeshLocation Location;
        /// <summary>
        /// Radius starts at byte 24, after the location's bytes.
        /// </summary>
        [FieldOffset(24)]
        public float           Radius;
    }
}
