using System;
using UnityEngine;

namespace FXTools
{
    [ExecuteAlways]
    public class BrewingFX : MonoBehaviour
    {
        // ========================= INSPECTOR =========================
        // Preview & timing
        [SerializeField] internal bool PreviewInEditMode = false; // optional editor preview
        [SerializeField] private Transform WobbleTarget;                     // pot or pot+stand
        [SerializeField] private float WobbleIntervalMin = 2.2f;             // sec
        [SerializeField] private float WobbleIntervalMax = 4.8f;             // sec
        [SerializeField] private float WobbleAngle = 7.0f;                   // +- deg
        [SerializeField] private float WobbleDuration = 0.90f;               // sec duration of the jolt
        [SerializeField] private float WobbleFreq = 14.0f;                   // sine frequency while wobbling

        // Liquid
        [SerializeField] private Transform LiquidSurface;                    // child that holds liquid mesh
        [SerializeField] private float SloshAngle = 3.0f;                    // +- deg after a wobble
        [SerializeField] private float SloshSpeed = 5.0f;                    // rad/sec envelope
        [SerializeField] private float SloshBob = 0.02f;                     // tiny height bounce (meters)
        [SerializeField] private float SloshBoostOnWobble = 1.15f;

        // Bubbles
        [SerializeField] private Transform BubbleLayer;                      // child with MeshRenderer
        [SerializeField] private float BubbleRiseSpeed = 0.25f;              // units/sec along +Y

        // ========================= STATE =========================
        private Quaternion _wobbleBaseRot;
        private Quaternion _liquidBaseRot;
        private Vector3 _liquidBasePos;
        private bool _baseCached;

        private MeshRenderer _bubbleRend;
        private MaterialPropertyBlock _mpb;
        private static readonly int BaseMapSTId = Shader.PropertyToID("_BaseMap_ST");

        private float _nextWobbleTime;
        private float _wobbleT;           // >0 while wobbling
        private Vector3 _wobbleAxis;
        private float _noiseSeed;

        // ========================= LIFECYCLE =========================
        private void OnEnable()
        {
            CacheBase();
            _mpb = new MaterialPropertyBlock();
            _noiseSeed = UnityEngine.Random.value * 100f;
            ScheduleNextWobble(initial: true);
        }
        /// <summary>
        /// Puts the pot and liquid back at their cached rest pose so a disable mid-jolt leaves no
        /// tilt behind.
        /// </summary>
        private void OnDisable() { RestorePose(); }
        private void CacheBase()
        {
            if (WobbleTarget) _wobbleBaseRot = WobbleTarget.localRotation;
            if (LiquidSurface)
            {
                _liquidBaseRot = LiquidSurface.localRotation;
                _liquidBasePos = LiquidSurface.localPosition;
            }
            if (BubbleLayer) _bubbleRend = BubbleLayer.GetComponent<MeshRenderer>();
            _baseCached = true;
        }
        private void RestorePose()
        {
            if (WobbleTarget) WobbleTarget.localRotation = _wobbleBaseRot;
            if (LiquidSurface)
            {
                LiquidSurface.localRotation = _liquidBaseRot;
                LiquidSurface.localPosition = _liquidBasePos;
            }
        }

        // ========================= MAIN LOOP =========================
        private void Update()
        {
            // Covers Update running before OnEnable has cached the resting pose, such as after a
            // domain reload in the editor.
            if (!_baseCached) CacheBase();
            bool doAnim = Application.isPlaying || PreviewInEditMode;
            // Restores the cached pose every frame while not animating, so the edit-mode pose is
            // left untouched.
            if (!doAnim) { RestorePose(); return; }

            // Time base (unscaled so pausing rain FX doesn't freeze potion)
            float dt = Application.isPlaying ? Time.unscaledDeltaTime : 0.016f;
            Tick(dt, Now());
        }
        private void Tick(float dt, float t)
        {
            // --- Wobble over target rotation ---
            float wobbleOffset = UpdateWobble(dt, t);
            // Normalizes the current tilt magnitude to 0..1 against the full angle; the 0.001
            // keeps a zero WobbleAngle from dividing by zero. Example: deg 3.5 with angle 7 gives
            // boost about 0.5.
            float boost = Mathf.Clamp01(wobbleOffset / (WobbleAngle + 0.001f));

            // --- Surface slosh under the water ---
            UpdateSlosh(t, boost);

            // --- Bubbles rise with UV flow ---
            UpdateBubbles(dt);
        }
        private float Now()
        {
            // Unscaled time in play mode keeps the effect running when timeScale is zero; realtime
            // is used in the editor.
            return Application.isPlaying ? Time.unscaledTime : (float)Time.realtimeSinceStartupAsDouble;
        }

        // ========================= WOBBLE =========================
        private float UpdateWobble(float dt, float t)
        {
            if (!WobbleTarget) return 0f;
            // A new jolt starts only when none is running, so jolts never overlap or restart
            // mid-shake.
            if (_wobbleT <= 0f && t >= _nextWobbleTime)
            {
                StartWobble();
            }
            if (_wobbleT > 0f)
            {
                // countdown + damped sine; at T: back to base; at T-0.2 the sine may still be tiny
                _wobbleT -= dt;
                // Progress runs from 0 at jolt start to 1 when the countdown ends. Example:
                // duration 0.9 with 0.45 left gives u 0.5.
                float u = 1f - Mathf.Clamp01(_wobbleT / WobbleDuration); // 0..1 normalized progress
                // Damped oscillation with slight noise for natural feel
                float env = Mathf.Exp(-3.0f * u); // fast decay
                float phase = u * WobbleFreq * Mathf.PI * 2f;
                // Two sines weighted 0.6 and 0.4 keep the sum within ±1, so the angle never
                // exceeds WobbleAngle; the seed varies the pattern per jolt.
                float sine = Mathf.Sin(phase + _noiseSeed) * 0.6f + Mathf.Sin(phase * 0.5f + _noiseSeed * 2.1f) * 0.4f;
                float deg = WobbleAngle * env * sine;
                WobbleTarget.localRotation = _wobbleBaseRot * Quaternion.AngleAxis(deg, _wobbleAxis);
                if (_wobbleT <= 0f)
                {
                    // Snaps exactly to the cached pose so the small leftover angle of the last
                    // frame does not accumulate.
                    WobbleTarget.localRotation = _wobbleBaseRot;
                    ScheduleNextWobble(false);
                }
                return Mathf.Abs(deg);
            }
            return 0f;
        }
        private void StartWobble()
        {
            _wobbleT = WobbleDuration;
            // random axis in XZ for natural wobble direction
            Vector2 h = UnityEngine.Random.insideUnitCircle.normalized;
            _wobbleAxis = new Vector3(h.x, 0f, h.y);
            _noiseSeed = UnityEngine.Random.Range(0f, 1000f);
        }
        private void ScheduleNextWobble(bool initial)
        {
            float wait = UnityEngine.Random.Range(WobbleIntervalMin, WobbleIntervalMax);
            // First wobble can happen sooner for visual interest
            if (initial) wait *= 0.6f;
            _nextWobbleTime = Now() + wait;
        }

        // ========================= SLOSH =========================
        private void UpdateSlosh(float t, float boost)
        {
            if (!LiquidSurface) return;
            // Base bob + smooth lean with soft Perlin-like sine; boosted after wobbles
            float ang = SloshAngle * (1f + (boost * (SloshBoostOnWobble - 1f)));
            float wx = Mathf.Sin(t * SloshSpeed) * ang;
            // The 0.8 frequency factor keeps the two axes out of step so the tilt does not trace a
            // fixed line.
            float wz = Mathf.Cos(t * SloshSpeed * 0.8f) * ang * 0.8f;
            Quaternion rot = Quaternion.Euler(wx, 0f, wz);
            LiquidSurface.localRotation = _liquidBaseRot * rot;
            // Slight vertical bob opposite of tilt for weight illusion
            float dy = Mathf.Sin(t * (SloshSpeed * 0.6f)) * SloshBob;
            LiquidSurface.localPosition = new Vector3(_liquidBasePos.x, _liquidBasePos.y + dy, _liquidBasePos.z);
        }

        // ========================= BUBBLES =========================
        private void UpdateBubbles(float dt)
        {
            if (!BubbleLayer || !_bubbleRend) return;
            // Scroll URP/Unlit "Texture2DArray" via _BaseMap_ST offsets (UV flow)
            // Cheap approach: push UVs down on Y over time
            _mpb.SetVector(BaseMapSTId, new Vector4(1f, 1f, 0f, -Mathf.Repeat(BubbleRiseSpeed * Now(), 1f)));
            _bubbleRend.SetPropertyBlock(_mpb);
        }
    }
}
