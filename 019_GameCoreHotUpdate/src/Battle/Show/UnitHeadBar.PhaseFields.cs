/*
 * Holds head bar state as settable properties with no logic of their own: a playable director, a
 * phase and float, schedule display components with scale, colour and width values, and three
 * cancellation token sources.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show {
    public partial class UnitHeadBar : BaseHeadBar {
        public PlayableDirector _Director_CloseTalk_k__BackingField { get; set; }
        public BarPhase _phase { get; set; }
        public float _phaseTime { get; set; }
        public RectTransform _scheduleRect { get; set; }
        public CanvasGroup _scheduleGroup { get; set; }
        public RectTransform _edgeRect { get; set; }
        public Vector3 _scheduleBaseScale { get; set; }
        public Color _fillBaseColor { get; set; }
        public float _fillWidth { get; set; }
        /// <summary>
        /// These use the Il2CppSystem cancellation token source type, which differs from
        /// System.Threading's, so a standard source cannot be assigned here directly.
        /// </summary>
        public Il2CppSystem.Threading.CancellationTokenSource _talkCts_k__BackingField { get; set; }
        public Il2CppSystem.Threading.CancellationTokenSource _headPropCts_k__BackingField { get; set; }
        public Il2CppSystem.Threading.CancellationTokenSource _actionNameCts_k__BackingField { get; set; }
    }
}
