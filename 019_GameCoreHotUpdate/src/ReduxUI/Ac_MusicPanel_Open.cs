using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 음악 패널 열기 액션
    /// </summary>
    public class Ac_MusicPanel_Open : BaseReduxAction
    {
        public long FurnitureId { get; set; }       // 가구 에셋 ID
        public int CurrentTrackId { get; set; }     // 현재 재생 중인 트랙 ID
        public bool IsPlaying { get; set; }          // 재생 중 여부
        /// <summary>
        /// No initializer, so this is null until assigned; handle a missing list separately from an
        /// empty one.
        /// </summary>
        public List<int> TrackIds { get; set; }      // 사용 가능한 트랙 ID 목록
    }
}
