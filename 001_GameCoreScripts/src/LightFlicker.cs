/*
 * Drives a Light's intensity with Perlin noise between MinIntensity and MaxIntensity. For
 * FlashSeconds after enabling, it blends toward FlashIntensity, fading linearly back to the
 * flicker. The Light is looked up lazily on the same GameObject, and each callback returns early
 * when none exists.
 */
using System;
using UnityEngine;

namespace GameCore.Scripts
{
    public class LightFlicker : MonoBehaviour
    {
        [NonSerialized]
        public Light Target;

        [Range(0.0f, 1.0f)]
        public float MinIntensity = 0.2f;
        [Range(0.0f, 1.0f)]
        public float MaxIntensity = 0.35f;
        [Range(0.1f, 5f)]
        public float Speed = 1f;

        [Header("Flash")]
        [Range(0.1f, 5f)]
        public float FlashSeconds = 0.35f;
        [Range(1f, 5f)]
        public float FlashIntensity = 3f;

        [NonSerialized]
        public bool PreviewInEditor = false;

        private Light _light;
        private float _seed;
        private float _enableTime;

        /// <summary>
        /// Caches the component; while none is found, each access calls GetComponent again.
        /// </summary>
        private Light L
        {
            get
            {
                if (_light == null)
                {
                    _light = GetComponent<Light>();
                }
                return _light;
            }
        }

        void OnEnable()
        {
            if (L == null)
            {
                return;
            }
            // A random offset so separate instances sample different stretches of the noise curve.
            _seed = UnityEngine.Random.value * 1000f;
            _enableTime = Time.time;
        }

        void OnDisable()
        {
            if (L == null)
            {
                return;
            }
            // With a factor of 1 this leaves the light at MaxIntensity once disabled.
            L.intensity = (1f * (MaxIntensity - MinIntensity)) + MinIntensity;
        }

        void Update()
        {
            if (L == null)
            {
                return;
            }

            // Speed scales how fast time moves along the noise curve.
            var t = (Time.time - _seed) * Speed;
            var value = Mathf.PerlinNoise(t, 0f);
            var flickerIntensity = (value * (MaxIntensity - MinIntensity)) + MinIntensity;

            var elapsed = Time.time - _enableTime;
            if (elapsed >= FlashSeconds)
            {
                L.intensity = flickerIntensity;
                return;
            }

            // k falls from 1 at enable to 0 at FlashSeconds; elapsed 0.1 with FlashSeconds 0.35
            // gives k≈0.71, mostly flash.
            var k = 1f - (elapsed / FlashSeconds);
            L.intensity = Mathf.Lerp(flickerIntensity, FlashIntensity, k);
        }
    }
}
