/*
 * A wall segment between two float3 endpoints.
 */
namespace ProjectDawn.Navigation
{
    using Unity.Mathematics;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Explicit)]
    public struct NavMeshWall
    {
        [FieldOffset(0)]
        public float3 Start;
        /// <summary>
        /// End follows Start's three 4-byte floats at byte 12, so the struct packs into 24 bytes.
        /// </summary>
        [FieldOffset(12)]
        public float3 End;

        public NavMeshWall(float3 start, float3 end)
        {
            Start = start;
            End = end;
        }
    }
}
