/*
 * Holds the focus-curve values a flashlight reads at runtime, plus a default. The curve pairs a
 * min/max beam angle with wide and narrow endpoint values for intensity, range, density and pitch,
 * alongside base multipliers. Default returns a new copy on each access. Its multipliers are 1,
 * and its intensity and range endpoints are equal.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 手电运行时读取的调焦曲线快照。
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FlashlightFocusCurve
    {
        /// <summary>
        /// With sequential layout, fields stay in declaration order in memory, so reordering or
        /// inserting fields changes the struct's layout.
        /// </summary>
        public float AngleMin;
        public float AngleMax;
        public float IntensityAtWide;
        public float IntensityAtNarrow;
        public float RangeAtWide;
        public float RangeAtNarrow;
        public float DensityAtWide;
        public float DensityAtNarrow;
        public float BeamAngleRatio;
        public float BaseIntensityMul;
        public float BaseRangeMul;
        public float BeamDensityMul;
        public float PitchAtWide;
        public float PitchAtNarrow;

        /// <summary>
        /// 默认曲线，BaseMul保持1，使手电回退到基础亮度。
        /// </summary>
        public static FlashlightFocusCurve Default => new()
        {
            AngleMin = 25f,
            AngleMax = 75f,
            IntensityAtWide = 100f,
            IntensityAtNarrow = 100f,
            RangeAtWide = 2f,
            RangeAtNarrow = 2f,
            DensityAtWide = 0.15f,
            DensityAtNarrow = 0.25f,
            BeamAngleRatio = 0.9f,
            BaseIntensityMul = 1f,
            BaseRangeMul = 1f,
            BeamDensityMul = 1f,
            PitchAtWide = 0f,
            PitchAtNarrow = 0f,
        };
    }
}
