/*
 * A Unity component that keeps a UI Text reference, public timing and step settings, and integer
 * start and end bounds; its Update and OnIncrementing bodies hold no statements, so none of these
 * fields are read.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.Scripts
{
    public class IntIncrementingText : MonoBehaviour
    {
        public Text text;

        public float Interval = 0.05f;

        public float Delay = 0f;

        public int AddValue = 1;

        public int StartValue { get; set; }

        public int EndValue { get; set; }

        private System.Action onCall { get; set; }

        private float tickTime { get; set; } = 0f;

        private float delayTime { get; set; } = 0f;

        private void Update()
        {
        }

        private void OnIncrementing()
        {
        }
    }
}
