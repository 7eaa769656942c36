using UnityEngine;

namespace GameCore.Scripts
{
    public partial class RunShake
    {
        /// <summary>
        /// Offsets the cached rest pose by smooth noise at time <paramref name="t"/>: each axis moves
        /// within ±PosAmplitude (position) and ±RotAmplitude degrees (rotation).
        /// </summary>
        private void ApplyShake(float t)
        {
            var target = T;
            target.localPosition = _pos0 + Vector3.Scale(Noise(t, 0f), PosAmplitude);
            target.localRotation = _rot0 * Quaternion.Euler(Vector3.Scale(Noise(t, 50f), RotAmplitude));
        }

        private static Vector3 Noise(float t, float row)
            => new Vector3(Mathf.PerlinNoise(t, row) * 2f - 1f, Mathf.PerlinNoise(t, row + 10f) * 2f - 1f, Mathf.PerlinNoise(t, row + 20f) * 2f - 1f);
    }
}
