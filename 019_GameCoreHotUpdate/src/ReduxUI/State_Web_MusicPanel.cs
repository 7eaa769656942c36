/*
 * Holds music panel state: a plain furniture id, reactive track JSON, current track id and playing
 * flag that observers can subscribe to, and two string callbacks for closing and selecting a
 * track.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Web 面板状态定义 - 其他页面
    /// </summary>
    public class State_Web_MusicPanel : BaseReduxState
    {
        public long CurrentFurnitureId { get; set; }
        public ReactiveProperty<string> TracksJson { get; set; } = new ReactiveProperty<string>("");
        public ReactiveProperty<int> CurrentTrackId { get; set; } = new ReactiveProperty<int>(-1);
        public ReactiveProperty<bool> IsPlaying { get; set; } = new ReactiveProperty<bool>(false);

        private Action<string> _Btn_Close;
        public Action<string> Btn_Close
        {
            // If nothing is assigned, this returns a fresh no-op delegate, so callers can invoke
            // it without a null check; assigning null restores that behavior.
            get => _Btn_Close ?? (json => { });
            set => _Btn_Close = value;
        }

        private Action<string> _Btn_SelectTrack;
        public Action<string> Btn_SelectTrack
        {
            get => _Btn_SelectTrack ?? (json => { });
            set => _Btn_SelectTrack = value;
        }
    }
}
