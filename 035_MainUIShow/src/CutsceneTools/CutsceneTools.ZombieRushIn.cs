/*
 * Drives a timed wave of zombie spawns for a cutscene. Trigger wipes any earlier wave and starts
 * the SpawnWave coroutine, which calls SpawnOne count times and marks the first firstBurst spawns
 * as rushed. Spawns come in groups of groupSize, with a groupGap pause after each full group and a
 * jittered interval between members of a group. ClearAll destroys the objects held in spawned,
 * stops every coroutine on this behaviour and resets running, so a new Trigger restarts cleanly.
 * SafePlay crossfades an Animator to a named state only when that state exists on layer 0.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace CutsceneTools
{
    public partial class ZombieRushIn : MonoBehaviour
    {
        [Header("Prefabs (same as your planters)")]
        [SerializeField] private GameObject[] zombiePrefabs;
        [SerializeField] private int     count       = 14;
        [SerializeField] private Vector2 scaleRange  = new Vector2(0.75f, 1.20f);
        [SerializeField] private bool    randomizeAnimPhase = true;
        [SerializeField] private Transform container;

        [Header("Spawn & target")]
        [SerializeField] private Transform spawnPoint;
        [SerializeField] private float     spawnSpread = 1.5f;
        [SerializeField] private float     yOffset     = 0.02f;

        [SerializeField] private Transform targetCenter;
        [SerializeField] private float     targetSpread = 0.40f;

        [Header("Pacing")]
        [SerializeField] private float interval       = 0.75f;
        [SerializeField] private float intervalJitter = 0.4f;
        [SerializeField] private float moveSpeed      = 2.4f;     // u/s
        [SerializeField] private float speedJitter    = 0.25f;
        [SerializeField] private float stopDistance   = 0.12f;

        [Header("First wave — rushed")]
        [SerializeField] private int   firstBurst  = 5;
        [SerializeField] private float spawnDepth  = 0f;
        [SerializeField] private float sprintBoost = 1f;
        [SerializeField] private float sprintDecay = 0.35f;

        [Header("Groups (slight pause between groups)")]
        [SerializeField] private int   groupSize = 5;
        [SerializeField] private float groupGap  = 0.8f;

        [Header("Crossing paths — vary the lane between groups")]
        [SerializeField] private bool crossPaths = true;

        [Header("Animator (optional)")]
        [SerializeField] private RuntimeAnimatorController runController;
        [SerializeField] private bool disableZombieScripts = true;
        [SerializeField] private string runState   = "Run";
        [SerializeField] private string arriveState = "Thrust";

        [Header("Wave behaviour")]
        [SerializeField] private bool autoTriggerOnEnable = true;
        private List<GameObject> spawned = new List<GameObject>();
        private bool running;

        /// <summary>
        /// With autoTriggerOnEnable set, each enable restarts the wave from scratch.
        /// </summary>
        private void OnEnable() { if (autoTriggerOnEnable) Trigger(); }

        public void Trigger()
        {
            // ClearAll has to run first because it calls StopAllCoroutines, which would also kill
            // the new wave if called after StartCoroutine.
            ClearAll();
            StartCoroutine(SpawnWave());
        }

        public void ClearAll()
        {
            foreach (var z in spawned)
            {
                // Entries already destroyed compare equal to null under Unity's object equality,
                // so they are skipped.
                if (z != null)
                {
                    Destroy(z);
                }
            }
            spawned.Clear();
            StopAllCoroutines();
            running = false;
        }

        private System.Collections.IEnumerator SpawnWave()
        {
            running = true;
            int inGroup = 0;
            for (int i = 0; i < count; i++)
            {
                // With firstBurst 5, spawns 0 to 4 are rushed and the rest are not.
                bool rushed = i < firstBurst;
                SpawnOne(rushed);

                inGroup++;
                // Mathf.Max turns a groupSize of zero or less into 1, so every spawn then ends a
                // group and waits groupGap.
                if (inGroup >= Mathf.Max(1, groupSize))
                {
                    inGroup = 0;
                    // A groupGap of zero skips the yield, so the next spawn comes in the same
                    // frame.
                    if (groupGap > 0f) yield return new WaitForSeconds(groupGap);
                }
                else
                {
                    // With interval 0.75 and jitter 0.4 the wait lands between 0.35 and 1.15
                    // seconds, and the 0.04 floor keeps it positive when the jitter exceeds the
                    // interval.
                    float wait = interval + UnityEngine.Random.Range(-intervalJitter, intervalJitter);
                    yield return new WaitForSeconds(Mathf.Max(0.04f, wait));
                }
            }
            running = false;
        }

        private static void SafePlay(Animator a, string state)
        {
            // The Animator's bool conversion is false for a destroyed component as well as a null
            // one.
            if (!a || !a.enabled || string.IsNullOrEmpty(state)) return;
            int h = Animator.StringToHash(state);
            // Only layer 0 is checked, so a missing state leaves the current animation playing
            // instead of crossfading over 0.1 seconds.
            if (a.HasState(0, h)) a.CrossFadeInFixedTime(state, 0.1f);
        }
    }
}
