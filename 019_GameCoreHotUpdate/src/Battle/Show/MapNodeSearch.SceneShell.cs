/*
 * Keeps the scene-shell state of MapNodeSearch: static settings that locate per-scene shell JSON
 * and bound streaming work, instance lists of pending, streamed and blocker objects,
 * emission-breathing settings for new plan-card slots, and a timed building hold. The hold pairs
 * _holdActive with _holdSeq, so a later change to the sequence makes an older timer do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using GameCore.Scripts;
using UnityEngine.Rendering;


namespace GameCore.HotUpdate.Battle.Show
{
    public partial class MapNodeSearch : BaseEntity
    {
        public static HashSet<string> ShellEnabledScenes = null;
        public static string ShellSuffix = "_SceneShellData_v12.json";
        /// <summary>
        /// Built once at static initialization, so reassigning ShellSuffix afterwards does not
        /// change this format.
        /// </summary>
        public static string ShellDataPathFormat = "/SceneShell/{scene}" + ShellSuffix;
        public static readonly long StreamTimeSliceMs = 1;
        public static readonly long PriorityTimeSliceMs = 8;
        /// <summary>
        /// BeginBuildingHold waits these 12000 ms, about 12 seconds, before it releases a hold.
        /// </summary>
        public static readonly int HoldTimeoutMs = 12000;

        public SceneShellData _shellData;
        public bool _shellChecked;
        public bool _shellUsable;
        public SceneShellBuildingData _birthBuilding;
        public List<SceneShellBuildingData> _pendingBuildings = new();
        public List<GameObject> _streamedBuildings = new();
        public Dictionary<string, GameObject> _blockerBoxes = new();
        public CancellationTokenSource _streamCts;
        public SceneShellBuildingData _priorityBuilding;

        public static string[] PlanCardSlotTagPrefixes;
        public static readonly Color NewSlotBaseEmission = new Color(0f, 0.75f, 1.0f, 2.5f);
        private static readonly float NewSlotBreatheMin = 0.80f;
        private static readonly float NewSlotBreatheMax = 1.20f;
        private static readonly float NewSlotBreathePeriod = 1.5f;
        private HashSet<string>? _seenNewSlots = null;
        private Dictionary<string, EmissionBreathe>? _newSlotBreathers = null;

        /// <summary>HOLD ON/OFF 事件去重计数器（单次 Update 内可能先 OFF 后 ON）。</summary>
        private bool _holdActive;
        private int _holdSeq;
        private Vector3 _streamRefPoint;

        /// <summary>
        /// No cancellation token is passed to the delay, so each call waits the full timeout; it
        /// clears _holdActive only if seq still equals _holdSeq, that is, if nothing changed the
        /// counter in the meantime.
        /// </summary>
        private async UniTaskVoid BeginBuildingHold(int seq, string buildingName)
        {
            await UniTask.Delay(HoldTimeoutMs);
            if (seq != _holdSeq) return;
            // The hold is cleared here when the timeout ends, whether or not the building's name
            // is in _readyBuildingNames.
            if (!_readyBuildingNames.Contains(buildingName)) Debug.LogWarning($"Building hold timed out before ready: {buildingName}");
            _holdActive = false;
        }

        /// <summary>
        /// At timeout this set only decides whether a warning is logged.
        /// </summary>
        public HashSet<string> _readyBuildingNames = new();
    }
}
