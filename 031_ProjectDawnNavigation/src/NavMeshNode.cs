/*
 * Wraps one Unity navigation-mesh PolygonId in an explicit-layout struct, placing it at byte
 * offset zero.
 */
using UnityEngine.Experimental.AI;
using Unity.Mathematics;
using Unity.Collections;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Burst;

namespace ProjectDawn.Navigation
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct NavMeshNode
    {
        [FieldOffset(0)] public PolygonId Value;
    }
}
