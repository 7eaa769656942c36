using System;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// A talk bubble's text on screen. Init sets what it shows and for how long; StartWork shows
    /// it.
    /// </summary>
    public class TextUIEntity : MonoBehaviour
    {
        public string Content { get; private set; }
        public float Interval { get; private set; }
        public float Validity { get; private set; }
        private Action _onFinished;

        public void Init(string content, float interval, Action onFinished, float validity)
        {
            Content = content;
            Interval = interval;
            _onFinished = onFinished;
            Validity = validity;
        }

        public void StartWork()
        {
            gameObject.SetActive(true);
        }
    }
}
