using UnityEngine;

namespace GameCore.Scripts
{
    public static class CommonTools
    {
        /// <summary>Rotates <paramref name="point"/> about <paramref name="center"/> by <paramref name="degree"/> degrees, counter-clockwise.</summary>
        public static Vector2 RotatePointByDegree(Vector2 center, Vector2 point, float degree)
        {
            float rad = degree * Mathf.Deg2Rad;
            float cos = Mathf.Cos(rad), sin = Mathf.Sin(rad);
            Vector2 d = point - center;
            return new Vector2(center.x + d.x * cos - d.y * sin, center.y + d.x * sin + d.y * cos);
        }
    }

    /// <summary>A panel that can block camera drags beneath it; a higher priority blocks a lower one.</summary>
    public interface IBlockableUI
    {
        int Priority();
    }

    /// <summary>Marks the object whose view a model click selects; CameraTouch adds it on demand.</summary>
    public class SetView : MonoBehaviour
    {
    }
}
