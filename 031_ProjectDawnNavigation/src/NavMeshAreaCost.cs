/*
 * Holds a single float cost inside a struct whose memory layout is fixed explicitly.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using System.Runtime.InteropServices;

namespace ProjectDawn.Navigation
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NavMeshAreaCost
    {
        /// <summary>
        /// As the only field at offset zero, it gives the struct the layout of a plain float.
        /// </summary>
        [FieldOffset(0)]
        public float Value;
    }
}
