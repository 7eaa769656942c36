using UnityEngine;

namespace GameCore.Scripts
{
    /// <summary>
    /// 运行时震动组件（IL2CPP 安全版本）
    /// - 挂到任意 GameObject / 摄像机等对象上
    /// - 支持位置和旋转 Perlin 噪声震动
    /// - 在编辑模式也可预览（可选）
    /// </summary>
    public partial class RunShake : MonoBehaviour
    {
        /// <summary>
        /// 要震动的目标（为空时使用自身 Transform）
        /// </summary>
        public Transform Target;

        /// <summary>
        /// 位置震动强度（米）
        /// </summary>
        public Vector3 PosAmplitude = new Vector3(0.3f, 0.3f, 0.3f);

        /// <summary>
        /// 旋转震动强度（角度）
        /// </summary>
        public Vector3 RotAmplitude = new Vector3(0.5f, 0.5f, 0.5f);

        /// <summary>
        /// 震动频率（越大越抖）
        /// </summary>
        public float Frequency = 15f;

        /// <summary>
        /// 是否在编辑模式（不播放）时也预览震动
        /// </summary>
        public bool PreviewInEditor = false;

        /// <summary>
        /// 记录初始局部坐标
        /// </summary>
        public Vector3 _pos0;

        /// <summary>
        /// 记录初始局部旋转
        /// </summary>
        public Quaternion _rot0;

        /// <summary>
        /// 是否已经缓存过初始坐标
        /// </summary>
        public bool _cached;

        /// <summary>
        /// 抖动时间轴
        /// </summary>
        public float _t;

        /// <summary>
        /// Falls back to this component's own Transform whenever Target is unassigned, so caching,
        /// shaking and restoring all act on the same object as long as Target is not changed while
        /// enabled.
        /// </summary>
        public Transform T => Target != null ? Target : transform;

        private void OnEnable()
        {
            _t = 0;
            // The rest pose is cached fresh on every enable, so a pose changed while disabled
            // becomes the new centre of the shake.
            CacheRest();
        }

        private void OnDisable()
        {
            Restore();
        }

        /// <summary>
        /// 有些脚本（例如动画）会在 OnEnable 里改掉 transform，
        /// 这里重新缓存一次，确保是“震动前”的状态。
        /// </summary>
        public void CacheRest()
        {
            Transform t = T;
            _pos0 = t.localPosition;
            _rot0 = t.localRotation;
            _cached = true;
        }

        private void Restore()
        {
            // Without a cached pose there is nothing valid to restore, so the transform is left as
            // it is.
            if (_cached)
            {
                var t = T;
                t.localPosition = _pos0;
                t.localRotation = _rot0;
            }
        }

        private void LateUpdate()
        {

            // Guards against shaking around an uncached (default) pose if CacheRest has not run
            // yet.
            if (!_cached)
                CacheRest();

            // Time is scaled by Frequency, so at 15 the noise time axis advances 15 units per
            // second.
            _t += Time.deltaTime * Frequency;
            ApplyShake(_t);

        }
    }
}
