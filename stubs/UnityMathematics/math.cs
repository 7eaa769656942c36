// Stand-in for Unity.Mathematics' static math class: the functions that the code calls, worked
// component by component.
using System;

namespace Unity.Mathematics
{
    public static class math
    {
        public static float floor(float x) => MathF.Floor(x);
        public static float3 floor(float3 x) => new float3(MathF.Floor(x.x), MathF.Floor(x.y), MathF.Floor(x.z));

        public static float ceil(float x) => MathF.Ceiling(x);
        public static float3 ceil(float3 x) => new float3(MathF.Ceiling(x.x), MathF.Ceiling(x.y), MathF.Ceiling(x.z));

        /// <summary>The largest component.</summary>
        public static float cmax(float3 x) => MathF.Max(MathF.Max(x.x, x.y), x.z);
    }
}
